using System;
using System.Collections.Generic;
using System.Reflection;
using System.Windows.Forms;

namespace LitigationMax.Tests
{
	// Drives the main window as a user would: starts it, answers its dialogs, finds its fields.
	internal static class Ui
	{
		// Runs the action while a timer answers each modal dialog that opens, in order, with the
		// given answers (Cancel once they run out); returns "type|caption|message" of each dialog.
		public static List<string> Answering(Action action, params DialogResult[] answers)
		{
			List<string> seen = new List<string>();
			List<Form> answered = new List<Form>();
			using (Timer timer = new Timer { Interval = 50 })
			{
				timer.Tick += (sender, e) =>
				{
					foreach (Form dialog in Application.OpenForms)
					{
						if (!dialog.Modal || answered.Contains(dialog))
							continue;
						answered.Add(dialog);
						FieldInfo message = dialog.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic);
						seen.Add(dialog.GetType().Name + "|" + dialog.Text + "|" + message?.GetValue(dialog));
						dialog.DialogResult = answered.Count <= answers.Length ? answers[answered.Count - 1] : DialogResult.Cancel;
						break;
					}
				};
				timer.Start();
				action();
				Application.DoEvents();
			}
			return seen;
		}

		// Starts the program's main window, as Program.Main does, answering its start-up notice.
		// DataForm1_Load leaves readers of the evaluation files open until they are collected, which a
		// start's own process ends; a test starting again in the same process collects them first.
		public static DataForm1 Start(out List<string> seen)
		{
			GC.Collect();
			GC.WaitForPendingFinalizers();
			DataForm1 form = new DataForm1();
			seen = Answering(() => form.Show(), DialogResult.OK);
			return form;
		}

		public static DataForm1 Start() => Start(out _);

		// A click moves the focus to the button, which validates the field left, then clicks it.
		public static List<string> Click(Button button, params DialogResult[] answers)
		{
			button.Focus();
			return Answering(button.PerformClick, answers);
		}

		public static void Type(TextBox box, string text)
		{
			box.Focus();
			box.Text = text;
		}

		// The text box bound to the tbfiles column.
		public static TextBox Field(Control parent, string column)
		{
			foreach (Control control in parent.Controls)
			{
				if (control is TextBox box && box.DataBindings.Count > 0 && box.DataBindings[0].BindingMemberInfo.BindingField == column)
					return box;
				TextBox found = Field(control, column);
				if (found != null)
					return found;
			}
			return null;
		}
	}
}
