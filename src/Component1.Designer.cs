using System.Diagnostics;

namespace LitigationMax
{
    public class Component1 : System.ComponentModel.Component
    {
        #region Fields

        //Required by the Component Designer
        private System.ComponentModel.IContainer components;

        #endregion Fields

        #region Constructors

        public Component1(System.ComponentModel.IContainer Container) : this()
        {
            Container.Add(this);
        }

        public Component1() : base()
        {
            //This call is required by the Component Designer.
            InitializeComponent();
        }

        #endregion Constructors

        #region Methods

        //Component overrides dispose to clean up the component list.
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        //NOTE: The following procedure is required by the Component Designer
        //It can be modified using the Component Designer.  Do not modify it
        //using the code editor.
        [DebuggerStepThrough]
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
        }

        #endregion Methods
    }
}
