namespace LitigationMax {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Diagnostics.DebuggerStepThrough()]
    public class TbfilesDataSet : global::System.Data.DataSet {
        private tbfilesDataTable tabletbfiles;

        public TbfilesDataSet() {
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler1;
            base.Relations.CollectionChanged += schemaChangedHandler1;
        }

        protected TbfilesDataSet(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) {
            string strSchema = ((string)(info.GetValue("XmlSchema", typeof(string))));
            if ((strSchema != null)) {
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                ds.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
                if ((ds.Tables["tbfiles"] != null)) {
                    base.Tables.Add(new tbfilesDataTable(ds.Tables["tbfiles"]));
                }
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                this.Merge(ds, false, global::System.Data.MissingSchemaAction.Add);
                this.InitVars();
            }
            else {
                this.InitClass();
            }
            this.GetSerializationData(info, context);
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler1;
            base.Relations.CollectionChanged += schemaChangedHandler1;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tbfilesDataTable tbfiles {
            get {
                return this.tabletbfiles;
            }
        }

        public override global::System.Data.DataSet Clone() {
            TbfilesDataSet cln = ((TbfilesDataSet)(base.Clone()));
            cln.InitVars();
            return cln;
        }

        protected override bool ShouldSerializeTables() {
            return false;
        }

        protected override bool ShouldSerializeRelations() {
            return false;
        }

        protected override void ReadXmlSerializable(global::System.Xml.XmlReader reader) {
            this.Reset();
            global::System.Data.DataSet ds = new global::System.Data.DataSet();
            ds.ReadXml(reader);
            if ((ds.Tables["tbfiles"] != null)) {
                base.Tables.Add(new tbfilesDataTable(ds.Tables["tbfiles"]));
            }
            this.DataSetName = ds.DataSetName;
            this.Prefix = ds.Prefix;
            this.Namespace = ds.Namespace;
            this.Locale = ds.Locale;
            this.CaseSensitive = ds.CaseSensitive;
            this.EnforceConstraints = ds.EnforceConstraints;
            this.Merge(ds, false, global::System.Data.MissingSchemaAction.Add);
            this.InitVars();
        }

        protected override global::System.Xml.Schema.XmlSchema GetSchemaSerializable() {
            global::System.IO.MemoryStream stream = new global::System.IO.MemoryStream();
            this.WriteXmlSchema(new global::System.Xml.XmlTextWriter(stream, null));
            stream.Position = 0;
            return global::System.Xml.Schema.XmlSchema.Read(new global::System.Xml.XmlTextReader(stream), null);
        }

        internal void InitVars() {
            this.tabletbfiles = ((tbfilesDataTable)(base.Tables["tbfiles"]));
            if ((this.tabletbfiles != null)) {
                this.tabletbfiles.InitVars();
            }
        }

        private void InitClass() {
            this.DataSetName = "Dataset4";
            this.Prefix = "";
            this.Namespace = "http://www.tempuri.org/Dataset4.xsd";
            this.Locale = new System.Globalization.CultureInfo("en-US");
            this.CaseSensitive = false;
            this.EnforceConstraints = true;
            this.tabletbfiles = new tbfilesDataTable();
            base.Tables.Add(this.tabletbfiles);
        }

        private bool ShouldSerializetbfiles() {
            return false;
        }

        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Diagnostics.DebuggerStepThrough()]
        public class tbfilesDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnAccountNumber;
            
            private global::System.Data.DataColumn columnAddress;
            
            private global::System.Data.DataColumn columnAmtPaidtoDate;
            
            private global::System.Data.DataColumn columnAnswerFileDate;
            
            private global::System.Data.DataColumn columnAttorneyFees;
            
            private global::System.Data.DataColumn columnBookNumber;
            
            private global::System.Data.DataColumn columnCapiasIssueDate;
            
            private global::System.Data.DataColumn columnCity;
            
            private global::System.Data.DataColumn columnCo_DebtorAddress;
            
            private global::System.Data.DataColumn columnCoDebtorCity;
            
            private global::System.Data.DataColumn columnCoDebtorName;
            
            private global::System.Data.DataColumn columnCoDebtorState;
            
            private global::System.Data.DataColumn columnCoDebtorZip;
            
            private global::System.Data.DataColumn columnCODtrCounty;
            
            private global::System.Data.DataColumn columnCoDttrSrvDate;
            
            private global::System.Data.DataColumn columnCompanyAddress;
            
            private global::System.Data.DataColumn columnCompanyCity;
            
            private global::System.Data.DataColumn columnCompanyName;
            
            private global::System.Data.DataColumn columnCompanyState;
            
            private global::System.Data.DataColumn columnCompanyZip;
            
            private global::System.Data.DataColumn columnContactID;
            
            private global::System.Data.DataColumn columnCountyOfPOE;
            
            private global::System.Data.DataColumn columnCourtCostBalance;
            
            private global::System.Data.DataColumn columnCourtCounty;
            
            private global::System.Data.DataColumn columnCourtName;
            
            private global::System.Data.DataColumn columnCourtPhone;
            
            private global::System.Data.DataColumn columnCurrentBalance;
            
            private global::System.Data.DataColumn columnDismissalDate;
            
            private global::System.Data.DataColumn columnDocketNumber;
            
            private global::System.Data.DataColumn columnDTHardFileMode;
            
            private global::System.Data.DataColumn columnDTSOPSent;
            
            private global::System.Data.DataColumn columnDTSPAPPSent;
            
            private global::System.Data.DataColumn columnEmployerAddress;
            
            private global::System.Data.DataColumn columnEmployerCity;
            
            private global::System.Data.DataColumn columnEmployerName;
            
            private global::System.Data.DataColumn columnEmployerState;
            
            private global::System.Data.DataColumn columnEmployerZip;
            
            private global::System.Data.DataColumn columnExecutionDate;
            
            private global::System.Data.DataColumn columnFileNumber;
            
            private global::System.Data.DataColumn columnFirstName;
            
            private global::System.Data.DataColumn columnGarnishmentDate;
            
            private global::System.Data.DataColumn columnGarnishmentScvDate;
            
            private global::System.Data.DataColumn columnHearingDate;
            
            private global::System.Data.DataColumn columnHearingDescription;
            
            private global::System.Data.DataColumn columnHearingTime;
            
            private global::System.Data.DataColumn columnHearingType;
            
            private global::System.Data.DataColumn columnInitialBalance;
            
            private global::System.Data.DataColumn columnInitialInterest;
            
            private global::System.Data.DataColumn columnInitialPrincipal;
            
            private global::System.Data.DataColumn columnIntrrgtySCVDate;
            
            private global::System.Data.DataColumn columnJudgementAmount;
            
            private global::System.Data.DataColumn columnJudgementDate;
            
            private global::System.Data.DataColumn columnJudgmtAmtRequested;
            
            private global::System.Data.DataColumn columnLastName;
            
            private global::System.Data.DataColumn columnLastPaymentAmount;
            
            private global::System.Data.DataColumn columnLastPaymentDate;
            
            private global::System.Data.DataColumn columnLettersSent;
            
            private global::System.Data.DataColumn columnLienRecorded;
            
            private global::System.Data.DataColumn columnLOG;
            
            private global::System.Data.DataColumn columnMnthofReturnDate;
            
            private global::System.Data.DataColumn columnNAPTDate;
            
            private global::System.Data.DataColumn columnNotes1;
            
            private global::System.Data.DataColumn columnNotes2;
            
            private global::System.Data.DataColumn columnNotes3;
            
            private global::System.Data.DataColumn columnOriginalBalance;
            
            private global::System.Data.DataColumn columnOriginalCreditor;
            
            private global::System.Data.DataColumn column_OtherDocket_;
            
            private global::System.Data.DataColumn columnPageNumber;
            
            private global::System.Data.DataColumn columnPaidSinceSVC;
            
            private global::System.Data.DataColumn columnRcdBookNumber;
            
            private global::System.Data.DataColumn columnRcrdPageNumber;
            
            private global::System.Data.DataColumn columnRcvdDeed;
            
            private global::System.Data.DataColumn columnRcvdOON;
            
            private global::System.Data.DataColumn columnRCVDShowCause;
            
            private global::System.Data.DataColumn columnRDrequestDate;
            
            private global::System.Data.DataColumn columnReceivedDefNotice;
            
            private global::System.Data.DataColumn columnSCSuitAmount;
            
            private global::System.Data.DataColumn columnShwCseSRVDate;
            
            private global::System.Data.DataColumn columnSKIPTRACING;
            
            private global::System.Data.DataColumn columnSocialSecurity;
            
            private global::System.Data.DataColumn columnSpouseAddress;
            
            private global::System.Data.DataColumn columnSpouseCity;
            
            private global::System.Data.DataColumn columnSpouseName;
            
            private global::System.Data.DataColumn columnSpouseState;
            
            private global::System.Data.DataColumn columnSpouseZip;
            
            private global::System.Data.DataColumn columnStateOrProvince;
            
            private global::System.Data.DataColumn columnStatus;
            
            private global::System.Data.DataColumn columnSuitAmount;
            
            private global::System.Data.DataColumn columnSUPFileDate;
            
            private global::System.Data.DataColumn columnSuppProcessDocketNumber;
            
            private global::System.Data.DataColumn columnTotalAmtDue;
            
            private global::System.Data.DataColumn columnTypeOfDebt;
            
            private global::System.Data.DataColumn columnTypeOfService;
            
            private global::System.Data.DataColumn columnVerifyPOEFlag;
            
            private global::System.Data.DataColumn columnZip;
            
            internal tbfilesDataTable() : 
                    base("tbfiles") {
                this.InitClass();
            }
            
            internal tbfilesDataTable(global::System.Data.DataTable table) : 
                    base(table.TableName) {
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((string.Compare(table.Locale.ToString(), table.DataSet.Locale.ToString(), false) != 0)) {
                    this.Locale = table.Locale;
                }
                if ((string.Compare(table.Namespace, table.DataSet.Namespace, false) != 0)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
                this.DisplayExpression = table.DisplayExpression;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn AccountNumberColumn {
                get {
                    return this.columnAccountNumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn AddressColumn {
                get {
                    return this.columnAddress;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn AmtPaidtoDateColumn {
                get {
                    return this.columnAmtPaidtoDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn AnswerFileDateColumn {
                get {
                    return this.columnAnswerFileDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn AttorneyFeesColumn {
                get {
                    return this.columnAttorneyFees;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn BookNumberColumn {
                get {
                    return this.columnBookNumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn CapiasIssueDateColumn {
                get {
                    return this.columnCapiasIssueDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn CityColumn {
                get {
                    return this.columnCity;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn Co_DebtorAddressColumn {
                get {
                    return this.columnCo_DebtorAddress;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn CoDebtorCityColumn {
                get {
                    return this.columnCoDebtorCity;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn CoDebtorNameColumn {
                get {
                    return this.columnCoDebtorName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn CoDebtorStateColumn {
                get {
                    return this.columnCoDebtorState;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn CoDebtorZipColumn {
                get {
                    return this.columnCoDebtorZip;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn CODtrCountyColumn {
                get {
                    return this.columnCODtrCounty;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn CoDttrSrvDateColumn {
                get {
                    return this.columnCoDttrSrvDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn CompanyAddressColumn {
                get {
                    return this.columnCompanyAddress;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn CompanyCityColumn {
                get {
                    return this.columnCompanyCity;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn CompanyNameColumn {
                get {
                    return this.columnCompanyName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn CompanyStateColumn {
                get {
                    return this.columnCompanyState;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn CompanyZipColumn {
                get {
                    return this.columnCompanyZip;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn ContactIDColumn {
                get {
                    return this.columnContactID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn CountyOfPOEColumn {
                get {
                    return this.columnCountyOfPOE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn CourtCostBalanceColumn {
                get {
                    return this.columnCourtCostBalance;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn CourtCountyColumn {
                get {
                    return this.columnCourtCounty;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn CourtNameColumn {
                get {
                    return this.columnCourtName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn CourtPhoneColumn {
                get {
                    return this.columnCourtPhone;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn CurrentBalanceColumn {
                get {
                    return this.columnCurrentBalance;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn DismissalDateColumn {
                get {
                    return this.columnDismissalDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn DocketNumberColumn {
                get {
                    return this.columnDocketNumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn DTHardFileModeColumn {
                get {
                    return this.columnDTHardFileMode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn DTSOPSentColumn {
                get {
                    return this.columnDTSOPSent;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn DTSPAPPSentColumn {
                get {
                    return this.columnDTSPAPPSent;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn EmployerAddressColumn {
                get {
                    return this.columnEmployerAddress;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn EmployerCityColumn {
                get {
                    return this.columnEmployerCity;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn EmployerNameColumn {
                get {
                    return this.columnEmployerName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn EmployerStateColumn {
                get {
                    return this.columnEmployerState;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn EmployerZipColumn {
                get {
                    return this.columnEmployerZip;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn ExecutionDateColumn {
                get {
                    return this.columnExecutionDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn FileNumberColumn {
                get {
                    return this.columnFileNumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn FirstNameColumn {
                get {
                    return this.columnFirstName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn GarnishmentDateColumn {
                get {
                    return this.columnGarnishmentDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn GarnishmentScvDateColumn {
                get {
                    return this.columnGarnishmentScvDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn HearingDateColumn {
                get {
                    return this.columnHearingDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn HearingDescriptionColumn {
                get {
                    return this.columnHearingDescription;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn HearingTimeColumn {
                get {
                    return this.columnHearingTime;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn HearingTypeColumn {
                get {
                    return this.columnHearingType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn InitialBalanceColumn {
                get {
                    return this.columnInitialBalance;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn InitialInterestColumn {
                get {
                    return this.columnInitialInterest;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn InitialPrincipalColumn {
                get {
                    return this.columnInitialPrincipal;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn IntrrgtySCVDateColumn {
                get {
                    return this.columnIntrrgtySCVDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn JudgementAmountColumn {
                get {
                    return this.columnJudgementAmount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn JudgementDateColumn {
                get {
                    return this.columnJudgementDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn JudgmtAmtRequestedColumn {
                get {
                    return this.columnJudgmtAmtRequested;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn LastNameColumn {
                get {
                    return this.columnLastName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn LastPaymentAmountColumn {
                get {
                    return this.columnLastPaymentAmount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn LastPaymentDateColumn {
                get {
                    return this.columnLastPaymentDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn LettersSentColumn {
                get {
                    return this.columnLettersSent;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn LienRecordedColumn {
                get {
                    return this.columnLienRecorded;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn LOGColumn {
                get {
                    return this.columnLOG;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn MnthofReturnDateColumn {
                get {
                    return this.columnMnthofReturnDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn NAPTDateColumn {
                get {
                    return this.columnNAPTDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn Notes1Column {
                get {
                    return this.columnNotes1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn Notes2Column {
                get {
                    return this.columnNotes2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn Notes3Column {
                get {
                    return this.columnNotes3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn OriginalBalanceColumn {
                get {
                    return this.columnOriginalBalance;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn OriginalCreditorColumn {
                get {
                    return this.columnOriginalCreditor;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn _OtherDocket_Column {
                get {
                    return this.column_OtherDocket_;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn PageNumberColumn {
                get {
                    return this.columnPageNumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn PaidSinceSVCColumn {
                get {
                    return this.columnPaidSinceSVC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn RcdBookNumberColumn {
                get {
                    return this.columnRcdBookNumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn RcrdPageNumberColumn {
                get {
                    return this.columnRcrdPageNumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn RcvdDeedColumn {
                get {
                    return this.columnRcvdDeed;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn RcvdOONColumn {
                get {
                    return this.columnRcvdOON;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn RCVDShowCauseColumn {
                get {
                    return this.columnRCVDShowCause;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn RDrequestDateColumn {
                get {
                    return this.columnRDrequestDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn ReceivedDefNoticeColumn {
                get {
                    return this.columnReceivedDefNotice;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn SCSuitAmountColumn {
                get {
                    return this.columnSCSuitAmount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn ShwCseSRVDateColumn {
                get {
                    return this.columnShwCseSRVDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn SKIPTRACINGColumn {
                get {
                    return this.columnSKIPTRACING;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn SocialSecurityColumn {
                get {
                    return this.columnSocialSecurity;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn SpouseAddressColumn {
                get {
                    return this.columnSpouseAddress;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn SpouseCityColumn {
                get {
                    return this.columnSpouseCity;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn SpouseNameColumn {
                get {
                    return this.columnSpouseName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn SpouseStateColumn {
                get {
                    return this.columnSpouseState;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn SpouseZipColumn {
                get {
                    return this.columnSpouseZip;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn StateOrProvinceColumn {
                get {
                    return this.columnStateOrProvince;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn StatusColumn {
                get {
                    return this.columnStatus;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn SuitAmountColumn {
                get {
                    return this.columnSuitAmount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn SUPFileDateColumn {
                get {
                    return this.columnSUPFileDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn SuppProcessDocketNumberColumn {
                get {
                    return this.columnSuppProcessDocketNumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn TotalAmtDueColumn {
                get {
                    return this.columnTotalAmtDue;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn TypeOfDebtColumn {
                get {
                    return this.columnTypeOfDebt;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn TypeOfServiceColumn {
                get {
                    return this.columnTypeOfService;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn VerifyPOEFlagColumn {
                get {
                    return this.columnVerifyPOEFlag;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn ZipColumn {
                get {
                    return this.columnZip;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tbfilesRow this[int index] {
                get {
                    return ((tbfilesRow)(this.Rows[index]));
                }
            }
            
            public event tbfilesRowChangeEventHandler tbfilesRowChanged;
            
            public event tbfilesRowChangeEventHandler tbfilesRowChanging;
            
            public event tbfilesRowChangeEventHandler tbfilesRowDeleted;
            
            public event tbfilesRowChangeEventHandler tbfilesRowDeleting;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddtbfilesRow(tbfilesRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tbfilesRow AddtbfilesRow(string AccountNumber, string Address, decimal AmtPaidtoDate, string AnswerFileDate, decimal AttorneyFees, string BookNumber, string CapiasIssueDate, string City, string Co_DebtorAddress, string CoDebtorCity, string CoDebtorName, string CoDebtorState, string CoDebtorZip, string CODtrCounty, string CoDttrSrvDate, string CompanyAddress, string CompanyCity, string CompanyName, string CompanyState, string CompanyZip, string CountyOfPOE, decimal CourtCostBalance, string CourtCounty, string CourtName, string CourtPhone, string CurrentBalance, string DismissalDate, string DocketNumber, string DTHardFileMode, string DTSOPSent, string DTSPAPPSent, string EmployerAddress, string EmployerCity, string EmployerName, string EmployerState, string EmployerZip, string ExecutionDate, string FileNumber, string FirstName, string GarnishmentDate, string GarnishmentScvDate, string HearingDate, string HearingDescription, string HearingTime, string HearingType, decimal InitialBalance, int InitialInterest, int InitialPrincipal, string IntrrgtySCVDate, decimal JudgementAmount, string JudgementDate, decimal JudgmtAmtRequested, string LastName, decimal LastPaymentAmount, string LastPaymentDate, string LettersSent, string LienRecorded, string LOG, string MnthofReturnDate, string NAPTDate, string Notes1, string Notes2, string Notes3, decimal OriginalBalance, string OriginalCreditor, string _OtherDocket_, string PageNumber, decimal PaidSinceSVC, string RcdBookNumber, string RcrdPageNumber, string RcvdDeed, string RcvdOON, string RCVDShowCause, string RDrequestDate, string ReceivedDefNotice, string SCSuitAmount, string ShwCseSRVDate, string SKIPTRACING, string SocialSecurity, string SpouseAddress, string SpouseCity, string SpouseName, string SpouseState, string SpouseZip, string StateOrProvince, string Status, decimal SuitAmount, string SUPFileDate, string SuppProcessDocketNumber, decimal TotalAmtDue, string TypeOfDebt, string TypeOfService, string VerifyPOEFlag, string Zip) {
                tbfilesRow rowtbfilesRow = ((tbfilesRow)(this.NewRow()));
                rowtbfilesRow.ItemArray = new object[] {
                        AccountNumber,
                        Address,
                        AmtPaidtoDate,
                        AnswerFileDate,
                        AttorneyFees,
                        BookNumber,
                        CapiasIssueDate,
                        City,
                        Co_DebtorAddress,
                        CoDebtorCity,
                        CoDebtorName,
                        CoDebtorState,
                        CoDebtorZip,
                        CODtrCounty,
                        CoDttrSrvDate,
                        CompanyAddress,
                        CompanyCity,
                        CompanyName,
                        CompanyState,
                        CompanyZip,
                        null,
                        CountyOfPOE,
                        CourtCostBalance,
                        CourtCounty,
                        CourtName,
                        CourtPhone,
                        CurrentBalance,
                        DismissalDate,
                        DocketNumber,
                        DTHardFileMode,
                        DTSOPSent,
                        DTSPAPPSent,
                        EmployerAddress,
                        EmployerCity,
                        EmployerName,
                        EmployerState,
                        EmployerZip,
                        ExecutionDate,
                        FileNumber,
                        FirstName,
                        GarnishmentDate,
                        GarnishmentScvDate,
                        HearingDate,
                        HearingDescription,
                        HearingTime,
                        HearingType,
                        InitialBalance,
                        InitialInterest,
                        InitialPrincipal,
                        IntrrgtySCVDate,
                        JudgementAmount,
                        JudgementDate,
                        JudgmtAmtRequested,
                        LastName,
                        LastPaymentAmount,
                        LastPaymentDate,
                        LettersSent,
                        LienRecorded,
                        LOG,
                        MnthofReturnDate,
                        NAPTDate,
                        Notes1,
                        Notes2,
                        Notes3,
                        OriginalBalance,
                        OriginalCreditor,
                        _OtherDocket_,
                        PageNumber,
                        PaidSinceSVC,
                        RcdBookNumber,
                        RcrdPageNumber,
                        RcvdDeed,
                        RcvdOON,
                        RCVDShowCause,
                        RDrequestDate,
                        ReceivedDefNotice,
                        SCSuitAmount,
                        ShwCseSRVDate,
                        SKIPTRACING,
                        SocialSecurity,
                        SpouseAddress,
                        SpouseCity,
                        SpouseName,
                        SpouseState,
                        SpouseZip,
                        StateOrProvince,
                        Status,
                        SuitAmount,
                        SUPFileDate,
                        SuppProcessDocketNumber,
                        TotalAmtDue,
                        TypeOfDebt,
                        TypeOfService,
                        VerifyPOEFlag,
                        Zip};
                this.Rows.Add(rowtbfilesRow);
                return rowtbfilesRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tbfilesRow FindByContactID(int ContactID) {
                return ((tbfilesRow)(this.Rows.Find(new object[] {
                            ContactID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                tbfilesDataTable cln = ((tbfilesDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new tbfilesDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnAccountNumber = base.Columns["AccountNumber"];
                this.columnAddress = base.Columns["Address"];
                this.columnAmtPaidtoDate = base.Columns["AmtPaidtoDate"];
                this.columnAnswerFileDate = base.Columns["AnswerFileDate"];
                this.columnAttorneyFees = base.Columns["AttorneyFees"];
                this.columnBookNumber = base.Columns["BookNumber"];
                this.columnCapiasIssueDate = base.Columns["CapiasIssueDate"];
                this.columnCity = base.Columns["City"];
                this.columnCo_DebtorAddress = base.Columns["Co DebtorAddress"];
                this.columnCoDebtorCity = base.Columns["CoDebtorCity"];
                this.columnCoDebtorName = base.Columns["CoDebtorName"];
                this.columnCoDebtorState = base.Columns["CoDebtorState"];
                this.columnCoDebtorZip = base.Columns["CoDebtorZip"];
                this.columnCODtrCounty = base.Columns["CODtrCounty"];
                this.columnCoDttrSrvDate = base.Columns["CoDttrSrvDate"];
                this.columnCompanyAddress = base.Columns["CompanyAddress"];
                this.columnCompanyCity = base.Columns["CompanyCity"];
                this.columnCompanyName = base.Columns["CompanyName"];
                this.columnCompanyState = base.Columns["CompanyState"];
                this.columnCompanyZip = base.Columns["CompanyZip"];
                this.columnContactID = base.Columns["ContactID"];
                this.columnCountyOfPOE = base.Columns["CountyOfPOE"];
                this.columnCourtCostBalance = base.Columns["CourtCostBalance"];
                this.columnCourtCounty = base.Columns["CourtCounty"];
                this.columnCourtName = base.Columns["CourtName"];
                this.columnCourtPhone = base.Columns["CourtPhone"];
                this.columnCurrentBalance = base.Columns["CurrentBalance"];
                this.columnDismissalDate = base.Columns["DismissalDate"];
                this.columnDocketNumber = base.Columns["DocketNumber"];
                this.columnDTHardFileMode = base.Columns["DTHardFileMode"];
                this.columnDTSOPSent = base.Columns["DTSOPSent"];
                this.columnDTSPAPPSent = base.Columns["DTSPAPPSent"];
                this.columnEmployerAddress = base.Columns["EmployerAddress"];
                this.columnEmployerCity = base.Columns["EmployerCity"];
                this.columnEmployerName = base.Columns["EmployerName"];
                this.columnEmployerState = base.Columns["EmployerState"];
                this.columnEmployerZip = base.Columns["EmployerZip"];
                this.columnExecutionDate = base.Columns["ExecutionDate"];
                this.columnFileNumber = base.Columns["FileNumber"];
                this.columnFirstName = base.Columns["FirstName"];
                this.columnGarnishmentDate = base.Columns["GarnishmentDate"];
                this.columnGarnishmentScvDate = base.Columns["GarnishmentScvDate"];
                this.columnHearingDate = base.Columns["HearingDate"];
                this.columnHearingDescription = base.Columns["HearingDescription"];
                this.columnHearingTime = base.Columns["HearingTime"];
                this.columnHearingType = base.Columns["HearingType"];
                this.columnInitialBalance = base.Columns["InitialBalance"];
                this.columnInitialInterest = base.Columns["InitialInterest"];
                this.columnInitialPrincipal = base.Columns["InitialPrincipal"];
                this.columnIntrrgtySCVDate = base.Columns["IntrrgtySCVDate"];
                this.columnJudgementAmount = base.Columns["JudgementAmount"];
                this.columnJudgementDate = base.Columns["JudgementDate"];
                this.columnJudgmtAmtRequested = base.Columns["JudgmtAmtRequested"];
                this.columnLastName = base.Columns["LastName"];
                this.columnLastPaymentAmount = base.Columns["LastPaymentAmount"];
                this.columnLastPaymentDate = base.Columns["LastPaymentDate"];
                this.columnLettersSent = base.Columns["LettersSent"];
                this.columnLienRecorded = base.Columns["LienRecorded"];
                this.columnLOG = base.Columns["LOG"];
                this.columnMnthofReturnDate = base.Columns["MnthofReturnDate"];
                this.columnNAPTDate = base.Columns["NAPTDate"];
                this.columnNotes1 = base.Columns["Notes1"];
                this.columnNotes2 = base.Columns["Notes2"];
                this.columnNotes3 = base.Columns["Notes3"];
                this.columnOriginalBalance = base.Columns["OriginalBalance"];
                this.columnOriginalCreditor = base.Columns["OriginalCreditor"];
                this.column_OtherDocket_ = base.Columns["OtherDocket#"];
                this.columnPageNumber = base.Columns["PageNumber"];
                this.columnPaidSinceSVC = base.Columns["PaidSinceSVC"];
                this.columnRcdBookNumber = base.Columns["RcdBookNumber"];
                this.columnRcrdPageNumber = base.Columns["RcrdPageNumber"];
                this.columnRcvdDeed = base.Columns["RcvdDeed"];
                this.columnRcvdOON = base.Columns["RcvdOON"];
                this.columnRCVDShowCause = base.Columns["RCVDShowCause"];
                this.columnRDrequestDate = base.Columns["RDrequestDate"];
                this.columnReceivedDefNotice = base.Columns["ReceivedDefNotice"];
                this.columnSCSuitAmount = base.Columns["SCSuitAmount"];
                this.columnShwCseSRVDate = base.Columns["ShwCseSRVDate"];
                this.columnSKIPTRACING = base.Columns["SKIPTRACING"];
                this.columnSocialSecurity = base.Columns["SocialSecurity"];
                this.columnSpouseAddress = base.Columns["SpouseAddress"];
                this.columnSpouseCity = base.Columns["SpouseCity"];
                this.columnSpouseName = base.Columns["SpouseName"];
                this.columnSpouseState = base.Columns["SpouseState"];
                this.columnSpouseZip = base.Columns["SpouseZip"];
                this.columnStateOrProvince = base.Columns["StateOrProvince"];
                this.columnStatus = base.Columns["Status"];
                this.columnSuitAmount = base.Columns["SuitAmount"];
                this.columnSUPFileDate = base.Columns["SUPFileDate"];
                this.columnSuppProcessDocketNumber = base.Columns["SuppProcessDocketNumber"];
                this.columnTotalAmtDue = base.Columns["TotalAmtDue"];
                this.columnTypeOfDebt = base.Columns["TypeOfDebt"];
                this.columnTypeOfService = base.Columns["TypeOfService"];
                this.columnVerifyPOEFlag = base.Columns["VerifyPOEFlag"];
                this.columnZip = base.Columns["Zip"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnAccountNumber = new global::System.Data.DataColumn("AccountNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAccountNumber);
                this.columnAddress = new global::System.Data.DataColumn("Address", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAddress);
                this.columnAmtPaidtoDate = new global::System.Data.DataColumn("AmtPaidtoDate", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmtPaidtoDate);
                this.columnAnswerFileDate = new global::System.Data.DataColumn("AnswerFileDate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAnswerFileDate);
                this.columnAttorneyFees = new global::System.Data.DataColumn("AttorneyFees", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAttorneyFees);
                this.columnBookNumber = new global::System.Data.DataColumn("BookNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBookNumber);
                this.columnCapiasIssueDate = new global::System.Data.DataColumn("CapiasIssueDate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCapiasIssueDate);
                this.columnCity = new global::System.Data.DataColumn("City", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCity);
                this.columnCo_DebtorAddress = new global::System.Data.DataColumn("Co DebtorAddress", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCo_DebtorAddress);
                this.columnCoDebtorCity = new global::System.Data.DataColumn("CoDebtorCity", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCoDebtorCity);
                this.columnCoDebtorName = new global::System.Data.DataColumn("CoDebtorName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCoDebtorName);
                this.columnCoDebtorState = new global::System.Data.DataColumn("CoDebtorState", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCoDebtorState);
                this.columnCoDebtorZip = new global::System.Data.DataColumn("CoDebtorZip", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCoDebtorZip);
                this.columnCODtrCounty = new global::System.Data.DataColumn("CODtrCounty", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCODtrCounty);
                this.columnCoDttrSrvDate = new global::System.Data.DataColumn("CoDttrSrvDate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCoDttrSrvDate);
                this.columnCompanyAddress = new global::System.Data.DataColumn("CompanyAddress", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompanyAddress);
                this.columnCompanyCity = new global::System.Data.DataColumn("CompanyCity", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompanyCity);
                this.columnCompanyName = new global::System.Data.DataColumn("CompanyName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompanyName);
                this.columnCompanyState = new global::System.Data.DataColumn("CompanyState", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompanyState);
                this.columnCompanyZip = new global::System.Data.DataColumn("CompanyZip", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompanyZip);
                this.columnContactID = new global::System.Data.DataColumn("ContactID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnContactID);
                this.columnCountyOfPOE = new global::System.Data.DataColumn("CountyOfPOE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCountyOfPOE);
                this.columnCourtCostBalance = new global::System.Data.DataColumn("CourtCostBalance", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCourtCostBalance);
                this.columnCourtCounty = new global::System.Data.DataColumn("CourtCounty", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCourtCounty);
                this.columnCourtName = new global::System.Data.DataColumn("CourtName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCourtName);
                this.columnCourtPhone = new global::System.Data.DataColumn("CourtPhone", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCourtPhone);
                this.columnCurrentBalance = new global::System.Data.DataColumn("CurrentBalance", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCurrentBalance);
                this.columnDismissalDate = new global::System.Data.DataColumn("DismissalDate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDismissalDate);
                this.columnDocketNumber = new global::System.Data.DataColumn("DocketNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDocketNumber);
                this.columnDTHardFileMode = new global::System.Data.DataColumn("DTHardFileMode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDTHardFileMode);
                this.columnDTSOPSent = new global::System.Data.DataColumn("DTSOPSent", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDTSOPSent);
                this.columnDTSPAPPSent = new global::System.Data.DataColumn("DTSPAPPSent", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDTSPAPPSent);
                this.columnEmployerAddress = new global::System.Data.DataColumn("EmployerAddress", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEmployerAddress);
                this.columnEmployerCity = new global::System.Data.DataColumn("EmployerCity", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEmployerCity);
                this.columnEmployerName = new global::System.Data.DataColumn("EmployerName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEmployerName);
                this.columnEmployerState = new global::System.Data.DataColumn("EmployerState", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEmployerState);
                this.columnEmployerZip = new global::System.Data.DataColumn("EmployerZip", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEmployerZip);
                this.columnExecutionDate = new global::System.Data.DataColumn("ExecutionDate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExecutionDate);
                this.columnFileNumber = new global::System.Data.DataColumn("FileNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFileNumber);
                this.columnFirstName = new global::System.Data.DataColumn("FirstName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFirstName);
                this.columnGarnishmentDate = new global::System.Data.DataColumn("GarnishmentDate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGarnishmentDate);
                this.columnGarnishmentScvDate = new global::System.Data.DataColumn("GarnishmentScvDate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGarnishmentScvDate);
                this.columnHearingDate = new global::System.Data.DataColumn("HearingDate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHearingDate);
                this.columnHearingDescription = new global::System.Data.DataColumn("HearingDescription", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHearingDescription);
                this.columnHearingTime = new global::System.Data.DataColumn("HearingTime", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHearingTime);
                this.columnHearingType = new global::System.Data.DataColumn("HearingType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHearingType);
                this.columnInitialBalance = new global::System.Data.DataColumn("InitialBalance", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInitialBalance);
                this.columnInitialInterest = new global::System.Data.DataColumn("InitialInterest", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInitialInterest);
                this.columnInitialPrincipal = new global::System.Data.DataColumn("InitialPrincipal", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInitialPrincipal);
                this.columnIntrrgtySCVDate = new global::System.Data.DataColumn("IntrrgtySCVDate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIntrrgtySCVDate);
                this.columnJudgementAmount = new global::System.Data.DataColumn("JudgementAmount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJudgementAmount);
                this.columnJudgementDate = new global::System.Data.DataColumn("JudgementDate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJudgementDate);
                this.columnJudgmtAmtRequested = new global::System.Data.DataColumn("JudgmtAmtRequested", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJudgmtAmtRequested);
                this.columnLastName = new global::System.Data.DataColumn("LastName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLastName);
                this.columnLastPaymentAmount = new global::System.Data.DataColumn("LastPaymentAmount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLastPaymentAmount);
                this.columnLastPaymentDate = new global::System.Data.DataColumn("LastPaymentDate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLastPaymentDate);
                this.columnLettersSent = new global::System.Data.DataColumn("LettersSent", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLettersSent);
                this.columnLienRecorded = new global::System.Data.DataColumn("LienRecorded", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLienRecorded);
                this.columnLOG = new global::System.Data.DataColumn("LOG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLOG);
                this.columnMnthofReturnDate = new global::System.Data.DataColumn("MnthofReturnDate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMnthofReturnDate);
                this.columnNAPTDate = new global::System.Data.DataColumn("NAPTDate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNAPTDate);
                this.columnNotes1 = new global::System.Data.DataColumn("Notes1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNotes1);
                this.columnNotes2 = new global::System.Data.DataColumn("Notes2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNotes2);
                this.columnNotes3 = new global::System.Data.DataColumn("Notes3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNotes3);
                this.columnOriginalBalance = new global::System.Data.DataColumn("OriginalBalance", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOriginalBalance);
                this.columnOriginalCreditor = new global::System.Data.DataColumn("OriginalCreditor", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOriginalCreditor);
                this.column_OtherDocket_ = new global::System.Data.DataColumn("OtherDocket#", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column_OtherDocket_);
                this.columnPageNumber = new global::System.Data.DataColumn("PageNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPageNumber);
                this.columnPaidSinceSVC = new global::System.Data.DataColumn("PaidSinceSVC", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPaidSinceSVC);
                this.columnRcdBookNumber = new global::System.Data.DataColumn("RcdBookNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRcdBookNumber);
                this.columnRcrdPageNumber = new global::System.Data.DataColumn("RcrdPageNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRcrdPageNumber);
                this.columnRcvdDeed = new global::System.Data.DataColumn("RcvdDeed", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRcvdDeed);
                this.columnRcvdOON = new global::System.Data.DataColumn("RcvdOON", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRcvdOON);
                this.columnRCVDShowCause = new global::System.Data.DataColumn("RCVDShowCause", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRCVDShowCause);
                this.columnRDrequestDate = new global::System.Data.DataColumn("RDrequestDate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRDrequestDate);
                this.columnReceivedDefNotice = new global::System.Data.DataColumn("ReceivedDefNotice", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReceivedDefNotice);
                this.columnSCSuitAmount = new global::System.Data.DataColumn("SCSuitAmount", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSCSuitAmount);
                this.columnShwCseSRVDate = new global::System.Data.DataColumn("ShwCseSRVDate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShwCseSRVDate);
                this.columnSKIPTRACING = new global::System.Data.DataColumn("SKIPTRACING", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSKIPTRACING);
                this.columnSocialSecurity = new global::System.Data.DataColumn("SocialSecurity", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSocialSecurity);
                this.columnSpouseAddress = new global::System.Data.DataColumn("SpouseAddress", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSpouseAddress);
                this.columnSpouseCity = new global::System.Data.DataColumn("SpouseCity", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSpouseCity);
                this.columnSpouseName = new global::System.Data.DataColumn("SpouseName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSpouseName);
                this.columnSpouseState = new global::System.Data.DataColumn("SpouseState", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSpouseState);
                this.columnSpouseZip = new global::System.Data.DataColumn("SpouseZip", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSpouseZip);
                this.columnStateOrProvince = new global::System.Data.DataColumn("StateOrProvince", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStateOrProvince);
                this.columnStatus = new global::System.Data.DataColumn("Status", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStatus);
                this.columnSuitAmount = new global::System.Data.DataColumn("SuitAmount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSuitAmount);
                this.columnSUPFileDate = new global::System.Data.DataColumn("SUPFileDate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSUPFileDate);
                this.columnSuppProcessDocketNumber = new global::System.Data.DataColumn("SuppProcessDocketNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSuppProcessDocketNumber);
                this.columnTotalAmtDue = new global::System.Data.DataColumn("TotalAmtDue", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalAmtDue);
                this.columnTypeOfDebt = new global::System.Data.DataColumn("TypeOfDebt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTypeOfDebt);
                this.columnTypeOfService = new global::System.Data.DataColumn("TypeOfService", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTypeOfService);
                this.columnVerifyPOEFlag = new global::System.Data.DataColumn("VerifyPOEFlag", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVerifyPOEFlag);
                this.columnZip = new global::System.Data.DataColumn("Zip", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZip);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnContactID}, true));
                this.columnContactID.AutoIncrement = true;
                this.columnContactID.AllowDBNull = false;
                this.columnContactID.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tbfilesRow NewtbfilesRow() {
                return ((tbfilesRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new tbfilesRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(tbfilesRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.tbfilesRowChanged != null)) {
                    this.tbfilesRowChanged(this, new tbfilesRowChangeEvent(((tbfilesRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.tbfilesRowChanging != null)) {
                    this.tbfilesRowChanging(this, new tbfilesRowChangeEvent(((tbfilesRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.tbfilesRowDeleted != null)) {
                    this.tbfilesRowDeleted(this, new tbfilesRowChangeEvent(((tbfilesRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.tbfilesRowDeleting != null)) {
                    this.tbfilesRowDeleting(this, new tbfilesRowChangeEvent(((tbfilesRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovetbfilesRow(tbfilesRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.Diagnostics.DebuggerStepThrough()]
        public class tbfilesRow : global::System.Data.DataRow {
            
            private tbfilesDataTable tabletbfiles;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tbfilesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletbfiles = ((tbfilesDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AccountNumber {
                get {
                    try {
                        return ((string)(this[this.tabletbfiles.AccountNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbfiles.AccountNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Address {
                get {
                    try {
                        return ((string)(this[this.tabletbfiles.AddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbfiles.AddressColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal AmtPaidtoDate {
                get {
                    try {
                        return ((decimal)(this[this.tabletbfiles.AmtPaidtoDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbfiles.AmtPaidtoDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AnswerFileDate {
                get {
                    try {
                        return ((string)(this[this.tabletbfiles.AnswerFileDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbfiles.AnswerFileDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal AttorneyFees {
                get {
                    try {
                        return ((decimal)(this[this.tabletbfiles.AttorneyFeesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbfiles.AttorneyFeesColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BookNumber {
                get {
                    try {
                        return ((string)(this[this.tabletbfiles.BookNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbfiles.BookNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CapiasIssueDate {
                get {
                    try {
                        return ((string)(this[this.tabletbfiles.CapiasIssueDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbfiles.CapiasIssueDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string City {
                get {
                    try {
                        return ((string)(this[this.tabletbfiles.CityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbfiles.CityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Co_DebtorAddress {
                get {
                    try {
                        return ((string)(this[this.tabletbfiles.Co_DebtorAddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbfiles.Co_DebtorAddressColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CoDebtorCity {
                get {
                    try {
                        return ((string)(this[this.tabletbfiles.CoDebtorCityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbfiles.CoDebtorCityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CoDebtorName {
                get {
                    try {
                        return ((string)(this[this.tabletbfiles.CoDebtorNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbfiles.CoDebtorNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CoDebtorState {
                get {
                    try {
                        return ((string)(this[this.tabletbfiles.CoDebtorStateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbfiles.CoDebtorStateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CoDebtorZip {
                get {
                    try {
                        return ((string)(this[this.tabletbfiles.CoDebtorZipColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbfiles.CoDebtorZipColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CODtrCounty {
                get {
                    try {
                        return ((string)(this[this.tabletbfiles.CODtrCountyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbfiles.CODtrCountyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CoDttrSrvDate {
                get {
                    try {
                        return ((string)(this[this.tabletbfiles.CoDttrSrvDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbfiles.CoDttrSrvDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CompanyAddress {
                get {
                    try {
                        return ((string)(this[this.tabletbfiles.CompanyAddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbfiles.CompanyAddressColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CompanyCity {
                get {
                    try {
                        return ((string)(this[this.tabletbfiles.CompanyCityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbfiles.CompanyCityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CompanyName {
                get {
                    try {
                        return ((string)(this[this.tabletbfiles.CompanyNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbfiles.CompanyNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CompanyState {
                get {
                    try {
                        return ((string)(this[this.tabletbfiles.CompanyStateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbfiles.CompanyStateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CompanyZip {
                get {
                    try {
                        return ((string)(this[this.tabletbfiles.CompanyZipColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbfiles.CompanyZipColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ContactID {
                get {
                    return ((int)(this[this.tabletbfiles.ContactIDColumn]));
                }
                set {
                    this[this.tabletbfiles.ContactIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CountyOfPOE {
                get {
                    try {
                        return ((string)(this[this.tabletbfiles.CountyOfPOEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbfiles.CountyOfPOEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CourtCostBalance {
                get {
                    try {
                        return ((decimal)(this[this.tabletbfiles.CourtCostBalanceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbfiles.CourtCostBalanceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CourtCounty {
                get {
                    try {
                        return ((string)(this[this.tabletbfiles.CourtCountyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbfiles.CourtCountyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CourtName {
                get {
                    try {
                        return ((string)(this[this.tabletbfiles.CourtNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbfiles.CourtNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CourtPhone {
                get {
                    try {
                        return ((string)(this[this.tabletbfiles.CourtPhoneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbfiles.CourtPhoneColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CurrentBalance {
                get {
                    try {
                        return ((string)(this[this.tabletbfiles.CurrentBalanceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbfiles.CurrentBalanceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DismissalDate {
                get {
                    try {
                        return ((string)(this[this.tabletbfiles.DismissalDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbfiles.DismissalDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DocketNumber {
                get {
                    try {
                        return ((string)(this[this.tabletbfiles.DocketNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbfiles.DocketNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DTHardFileMode {
                get {
                    try {
                        return ((string)(this[this.tabletbfiles.DTHardFileModeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbfiles.DTHardFileModeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DTSOPSent {
                get {
                    try {
                        return ((string)(this[this.tabletbfiles.DTSOPSentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbfiles.DTSOPSentColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DTSPAPPSent {
                get {
                    try {
                        return ((string)(this[this.tabletbfiles.DTSPAPPSentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbfiles.DTSPAPPSentColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EmployerAddress {
                get {
                    try {
                        return ((string)(this[this.tabletbfiles.EmployerAddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbfiles.EmployerAddressColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EmployerCity {
                get {
                    try {
                        return ((string)(this[this.tabletbfiles.EmployerCityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbfiles.EmployerCityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EmployerName {
                get {
                    try {
                        return ((string)(this[this.tabletbfiles.EmployerNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbfiles.EmployerNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EmployerState {
                get {
                    try {
                        return ((string)(this[this.tabletbfiles.EmployerStateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbfiles.EmployerStateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EmployerZip {
                get {
                    try {
                        return ((string)(this[this.tabletbfiles.EmployerZipColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbfiles.EmployerZipColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ExecutionDate {
                get {
                    try {
                        return ((string)(this[this.tabletbfiles.ExecutionDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbfiles.ExecutionDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FileNumber {
                get {
                    try {
                        return ((string)(this[this.tabletbfiles.FileNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbfiles.FileNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FirstName {
                get {
                    try {
                        return ((string)(this[this.tabletbfiles.FirstNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbfiles.FirstNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GarnishmentDate {
                get {
                    try {
                        return ((string)(this[this.tabletbfiles.GarnishmentDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbfiles.GarnishmentDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GarnishmentScvDate {
                get {
                    try {
                        return ((string)(this[this.tabletbfiles.GarnishmentScvDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbfiles.GarnishmentScvDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HearingDate {
                get {
                    try {
                        return ((string)(this[this.tabletbfiles.HearingDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbfiles.HearingDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HearingDescription {
                get {
                    try {
                        return ((string)(this[this.tabletbfiles.HearingDescriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbfiles.HearingDescriptionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HearingTime {
                get {
                    try {
                        return ((string)(this[this.tabletbfiles.HearingTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbfiles.HearingTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HearingType {
                get {
                    try {
                        return ((string)(this[this.tabletbfiles.HearingTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbfiles.HearingTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal InitialBalance {
                get {
                    try {
                        return ((decimal)(this[this.tabletbfiles.InitialBalanceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbfiles.InitialBalanceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int InitialInterest {
                get {
                    try {
                        return ((int)(this[this.tabletbfiles.InitialInterestColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbfiles.InitialInterestColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int InitialPrincipal {
                get {
                    try {
                        return ((int)(this[this.tabletbfiles.InitialPrincipalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbfiles.InitialPrincipalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IntrrgtySCVDate {
                get {
                    try {
                        return ((string)(this[this.tabletbfiles.IntrrgtySCVDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbfiles.IntrrgtySCVDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal JudgementAmount {
                get {
                    try {
                        return ((decimal)(this[this.tabletbfiles.JudgementAmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbfiles.JudgementAmountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string JudgementDate {
                get {
                    try {
                        return ((string)(this[this.tabletbfiles.JudgementDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbfiles.JudgementDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal JudgmtAmtRequested {
                get {
                    try {
                        return ((decimal)(this[this.tabletbfiles.JudgmtAmtRequestedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbfiles.JudgmtAmtRequestedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LastName {
                get {
                    try {
                        return ((string)(this[this.tabletbfiles.LastNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbfiles.LastNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal LastPaymentAmount {
                get {
                    try {
                        return ((decimal)(this[this.tabletbfiles.LastPaymentAmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbfiles.LastPaymentAmountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LastPaymentDate {
                get {
                    try {
                        return ((string)(this[this.tabletbfiles.LastPaymentDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbfiles.LastPaymentDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LettersSent {
                get {
                    try {
                        return ((string)(this[this.tabletbfiles.LettersSentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbfiles.LettersSentColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LienRecorded {
                get {
                    try {
                        return ((string)(this[this.tabletbfiles.LienRecordedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbfiles.LienRecordedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LOG {
                get {
                    try {
                        return ((string)(this[this.tabletbfiles.LOGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbfiles.LOGColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MnthofReturnDate {
                get {
                    try {
                        return ((string)(this[this.tabletbfiles.MnthofReturnDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbfiles.MnthofReturnDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NAPTDate {
                get {
                    try {
                        return ((string)(this[this.tabletbfiles.NAPTDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbfiles.NAPTDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Notes1 {
                get {
                    try {
                        return ((string)(this[this.tabletbfiles.Notes1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbfiles.Notes1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Notes2 {
                get {
                    try {
                        return ((string)(this[this.tabletbfiles.Notes2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbfiles.Notes2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Notes3 {
                get {
                    try {
                        return ((string)(this[this.tabletbfiles.Notes3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbfiles.Notes3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal OriginalBalance {
                get {
                    try {
                        return ((decimal)(this[this.tabletbfiles.OriginalBalanceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbfiles.OriginalBalanceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OriginalCreditor {
                get {
                    try {
                        return ((string)(this[this.tabletbfiles.OriginalCreditorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbfiles.OriginalCreditorColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _OtherDocket_ {
                get {
                    try {
                        return ((string)(this[this.tabletbfiles._OtherDocket_Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbfiles._OtherDocket_Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PageNumber {
                get {
                    try {
                        return ((string)(this[this.tabletbfiles.PageNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbfiles.PageNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PaidSinceSVC {
                get {
                    try {
                        return ((decimal)(this[this.tabletbfiles.PaidSinceSVCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbfiles.PaidSinceSVCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RcdBookNumber {
                get {
                    try {
                        return ((string)(this[this.tabletbfiles.RcdBookNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbfiles.RcdBookNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RcrdPageNumber {
                get {
                    try {
                        return ((string)(this[this.tabletbfiles.RcrdPageNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbfiles.RcrdPageNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RcvdDeed {
                get {
                    try {
                        return ((string)(this[this.tabletbfiles.RcvdDeedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbfiles.RcvdDeedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RcvdOON {
                get {
                    try {
                        return ((string)(this[this.tabletbfiles.RcvdOONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbfiles.RcvdOONColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RCVDShowCause {
                get {
                    try {
                        return ((string)(this[this.tabletbfiles.RCVDShowCauseColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbfiles.RCVDShowCauseColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RDrequestDate {
                get {
                    try {
                        return ((string)(this[this.tabletbfiles.RDrequestDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbfiles.RDrequestDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ReceivedDefNotice {
                get {
                    try {
                        return ((string)(this[this.tabletbfiles.ReceivedDefNoticeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbfiles.ReceivedDefNoticeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SCSuitAmount {
                get {
                    try {
                        return ((string)(this[this.tabletbfiles.SCSuitAmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbfiles.SCSuitAmountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ShwCseSRVDate {
                get {
                    try {
                        return ((string)(this[this.tabletbfiles.ShwCseSRVDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbfiles.ShwCseSRVDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SKIPTRACING {
                get {
                    try {
                        return ((string)(this[this.tabletbfiles.SKIPTRACINGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbfiles.SKIPTRACINGColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SocialSecurity {
                get {
                    try {
                        return ((string)(this[this.tabletbfiles.SocialSecurityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbfiles.SocialSecurityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SpouseAddress {
                get {
                    try {
                        return ((string)(this[this.tabletbfiles.SpouseAddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbfiles.SpouseAddressColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SpouseCity {
                get {
                    try {
                        return ((string)(this[this.tabletbfiles.SpouseCityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbfiles.SpouseCityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SpouseName {
                get {
                    try {
                        return ((string)(this[this.tabletbfiles.SpouseNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbfiles.SpouseNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SpouseState {
                get {
                    try {
                        return ((string)(this[this.tabletbfiles.SpouseStateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbfiles.SpouseStateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SpouseZip {
                get {
                    try {
                        return ((string)(this[this.tabletbfiles.SpouseZipColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbfiles.SpouseZipColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string StateOrProvince {
                get {
                    try {
                        return ((string)(this[this.tabletbfiles.StateOrProvinceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbfiles.StateOrProvinceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Status {
                get {
                    try {
                        return ((string)(this[this.tabletbfiles.StatusColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbfiles.StatusColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SuitAmount {
                get {
                    try {
                        return ((decimal)(this[this.tabletbfiles.SuitAmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbfiles.SuitAmountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SUPFileDate {
                get {
                    try {
                        return ((string)(this[this.tabletbfiles.SUPFileDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbfiles.SUPFileDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SuppProcessDocketNumber {
                get {
                    try {
                        return ((string)(this[this.tabletbfiles.SuppProcessDocketNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbfiles.SuppProcessDocketNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TotalAmtDue {
                get {
                    try {
                        return ((decimal)(this[this.tabletbfiles.TotalAmtDueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbfiles.TotalAmtDueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TypeOfDebt {
                get {
                    try {
                        return ((string)(this[this.tabletbfiles.TypeOfDebtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbfiles.TypeOfDebtColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TypeOfService {
                get {
                    try {
                        return ((string)(this[this.tabletbfiles.TypeOfServiceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbfiles.TypeOfServiceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VerifyPOEFlag {
                get {
                    try {
                        return ((string)(this[this.tabletbfiles.VerifyPOEFlagColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbfiles.VerifyPOEFlagColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Zip {
                get {
                    try {
                        return ((string)(this[this.tabletbfiles.ZipColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletbfiles.ZipColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAccountNumberNull() {
                return this.IsNull(this.tabletbfiles.AccountNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAccountNumberNull() {
                this[this.tabletbfiles.AccountNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAddressNull() {
                return this.IsNull(this.tabletbfiles.AddressColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAddressNull() {
                this[this.tabletbfiles.AddressColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAmtPaidtoDateNull() {
                return this.IsNull(this.tabletbfiles.AmtPaidtoDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAmtPaidtoDateNull() {
                this[this.tabletbfiles.AmtPaidtoDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAnswerFileDateNull() {
                return this.IsNull(this.tabletbfiles.AnswerFileDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAnswerFileDateNull() {
                this[this.tabletbfiles.AnswerFileDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAttorneyFeesNull() {
                return this.IsNull(this.tabletbfiles.AttorneyFeesColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAttorneyFeesNull() {
                this[this.tabletbfiles.AttorneyFeesColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBookNumberNull() {
                return this.IsNull(this.tabletbfiles.BookNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBookNumberNull() {
                this[this.tabletbfiles.BookNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCapiasIssueDateNull() {
                return this.IsNull(this.tabletbfiles.CapiasIssueDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCapiasIssueDateNull() {
                this[this.tabletbfiles.CapiasIssueDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCityNull() {
                return this.IsNull(this.tabletbfiles.CityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCityNull() {
                this[this.tabletbfiles.CityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCo_DebtorAddressNull() {
                return this.IsNull(this.tabletbfiles.Co_DebtorAddressColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCo_DebtorAddressNull() {
                this[this.tabletbfiles.Co_DebtorAddressColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCoDebtorCityNull() {
                return this.IsNull(this.tabletbfiles.CoDebtorCityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCoDebtorCityNull() {
                this[this.tabletbfiles.CoDebtorCityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCoDebtorNameNull() {
                return this.IsNull(this.tabletbfiles.CoDebtorNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCoDebtorNameNull() {
                this[this.tabletbfiles.CoDebtorNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCoDebtorStateNull() {
                return this.IsNull(this.tabletbfiles.CoDebtorStateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCoDebtorStateNull() {
                this[this.tabletbfiles.CoDebtorStateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCoDebtorZipNull() {
                return this.IsNull(this.tabletbfiles.CoDebtorZipColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCoDebtorZipNull() {
                this[this.tabletbfiles.CoDebtorZipColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCODtrCountyNull() {
                return this.IsNull(this.tabletbfiles.CODtrCountyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCODtrCountyNull() {
                this[this.tabletbfiles.CODtrCountyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCoDttrSrvDateNull() {
                return this.IsNull(this.tabletbfiles.CoDttrSrvDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCoDttrSrvDateNull() {
                this[this.tabletbfiles.CoDttrSrvDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCompanyAddressNull() {
                return this.IsNull(this.tabletbfiles.CompanyAddressColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCompanyAddressNull() {
                this[this.tabletbfiles.CompanyAddressColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCompanyCityNull() {
                return this.IsNull(this.tabletbfiles.CompanyCityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCompanyCityNull() {
                this[this.tabletbfiles.CompanyCityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCompanyNameNull() {
                return this.IsNull(this.tabletbfiles.CompanyNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCompanyNameNull() {
                this[this.tabletbfiles.CompanyNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCompanyStateNull() {
                return this.IsNull(this.tabletbfiles.CompanyStateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCompanyStateNull() {
                this[this.tabletbfiles.CompanyStateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCompanyZipNull() {
                return this.IsNull(this.tabletbfiles.CompanyZipColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCompanyZipNull() {
                this[this.tabletbfiles.CompanyZipColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCountyOfPOENull() {
                return this.IsNull(this.tabletbfiles.CountyOfPOEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCountyOfPOENull() {
                this[this.tabletbfiles.CountyOfPOEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCourtCostBalanceNull() {
                return this.IsNull(this.tabletbfiles.CourtCostBalanceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCourtCostBalanceNull() {
                this[this.tabletbfiles.CourtCostBalanceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCourtCountyNull() {
                return this.IsNull(this.tabletbfiles.CourtCountyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCourtCountyNull() {
                this[this.tabletbfiles.CourtCountyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCourtNameNull() {
                return this.IsNull(this.tabletbfiles.CourtNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCourtNameNull() {
                this[this.tabletbfiles.CourtNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCourtPhoneNull() {
                return this.IsNull(this.tabletbfiles.CourtPhoneColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCourtPhoneNull() {
                this[this.tabletbfiles.CourtPhoneColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCurrentBalanceNull() {
                return this.IsNull(this.tabletbfiles.CurrentBalanceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCurrentBalanceNull() {
                this[this.tabletbfiles.CurrentBalanceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDismissalDateNull() {
                return this.IsNull(this.tabletbfiles.DismissalDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDismissalDateNull() {
                this[this.tabletbfiles.DismissalDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDocketNumberNull() {
                return this.IsNull(this.tabletbfiles.DocketNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDocketNumberNull() {
                this[this.tabletbfiles.DocketNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDTHardFileModeNull() {
                return this.IsNull(this.tabletbfiles.DTHardFileModeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDTHardFileModeNull() {
                this[this.tabletbfiles.DTHardFileModeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDTSOPSentNull() {
                return this.IsNull(this.tabletbfiles.DTSOPSentColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDTSOPSentNull() {
                this[this.tabletbfiles.DTSOPSentColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDTSPAPPSentNull() {
                return this.IsNull(this.tabletbfiles.DTSPAPPSentColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDTSPAPPSentNull() {
                this[this.tabletbfiles.DTSPAPPSentColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEmployerAddressNull() {
                return this.IsNull(this.tabletbfiles.EmployerAddressColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEmployerAddressNull() {
                this[this.tabletbfiles.EmployerAddressColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEmployerCityNull() {
                return this.IsNull(this.tabletbfiles.EmployerCityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEmployerCityNull() {
                this[this.tabletbfiles.EmployerCityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEmployerNameNull() {
                return this.IsNull(this.tabletbfiles.EmployerNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEmployerNameNull() {
                this[this.tabletbfiles.EmployerNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEmployerStateNull() {
                return this.IsNull(this.tabletbfiles.EmployerStateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEmployerStateNull() {
                this[this.tabletbfiles.EmployerStateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEmployerZipNull() {
                return this.IsNull(this.tabletbfiles.EmployerZipColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEmployerZipNull() {
                this[this.tabletbfiles.EmployerZipColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsExecutionDateNull() {
                return this.IsNull(this.tabletbfiles.ExecutionDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetExecutionDateNull() {
                this[this.tabletbfiles.ExecutionDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFileNumberNull() {
                return this.IsNull(this.tabletbfiles.FileNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFileNumberNull() {
                this[this.tabletbfiles.FileNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFirstNameNull() {
                return this.IsNull(this.tabletbfiles.FirstNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFirstNameNull() {
                this[this.tabletbfiles.FirstNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGarnishmentDateNull() {
                return this.IsNull(this.tabletbfiles.GarnishmentDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGarnishmentDateNull() {
                this[this.tabletbfiles.GarnishmentDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGarnishmentScvDateNull() {
                return this.IsNull(this.tabletbfiles.GarnishmentScvDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGarnishmentScvDateNull() {
                this[this.tabletbfiles.GarnishmentScvDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHearingDateNull() {
                return this.IsNull(this.tabletbfiles.HearingDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHearingDateNull() {
                this[this.tabletbfiles.HearingDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHearingDescriptionNull() {
                return this.IsNull(this.tabletbfiles.HearingDescriptionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHearingDescriptionNull() {
                this[this.tabletbfiles.HearingDescriptionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHearingTimeNull() {
                return this.IsNull(this.tabletbfiles.HearingTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHearingTimeNull() {
                this[this.tabletbfiles.HearingTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHearingTypeNull() {
                return this.IsNull(this.tabletbfiles.HearingTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHearingTypeNull() {
                this[this.tabletbfiles.HearingTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInitialBalanceNull() {
                return this.IsNull(this.tabletbfiles.InitialBalanceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInitialBalanceNull() {
                this[this.tabletbfiles.InitialBalanceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInitialInterestNull() {
                return this.IsNull(this.tabletbfiles.InitialInterestColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInitialInterestNull() {
                this[this.tabletbfiles.InitialInterestColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInitialPrincipalNull() {
                return this.IsNull(this.tabletbfiles.InitialPrincipalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInitialPrincipalNull() {
                this[this.tabletbfiles.InitialPrincipalColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIntrrgtySCVDateNull() {
                return this.IsNull(this.tabletbfiles.IntrrgtySCVDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIntrrgtySCVDateNull() {
                this[this.tabletbfiles.IntrrgtySCVDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJudgementAmountNull() {
                return this.IsNull(this.tabletbfiles.JudgementAmountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJudgementAmountNull() {
                this[this.tabletbfiles.JudgementAmountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJudgementDateNull() {
                return this.IsNull(this.tabletbfiles.JudgementDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJudgementDateNull() {
                this[this.tabletbfiles.JudgementDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJudgmtAmtRequestedNull() {
                return this.IsNull(this.tabletbfiles.JudgmtAmtRequestedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJudgmtAmtRequestedNull() {
                this[this.tabletbfiles.JudgmtAmtRequestedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLastNameNull() {
                return this.IsNull(this.tabletbfiles.LastNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLastNameNull() {
                this[this.tabletbfiles.LastNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLastPaymentAmountNull() {
                return this.IsNull(this.tabletbfiles.LastPaymentAmountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLastPaymentAmountNull() {
                this[this.tabletbfiles.LastPaymentAmountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLastPaymentDateNull() {
                return this.IsNull(this.tabletbfiles.LastPaymentDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLastPaymentDateNull() {
                this[this.tabletbfiles.LastPaymentDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLettersSentNull() {
                return this.IsNull(this.tabletbfiles.LettersSentColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLettersSentNull() {
                this[this.tabletbfiles.LettersSentColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLienRecordedNull() {
                return this.IsNull(this.tabletbfiles.LienRecordedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLienRecordedNull() {
                this[this.tabletbfiles.LienRecordedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLOGNull() {
                return this.IsNull(this.tabletbfiles.LOGColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLOGNull() {
                this[this.tabletbfiles.LOGColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMnthofReturnDateNull() {
                return this.IsNull(this.tabletbfiles.MnthofReturnDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMnthofReturnDateNull() {
                this[this.tabletbfiles.MnthofReturnDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNAPTDateNull() {
                return this.IsNull(this.tabletbfiles.NAPTDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNAPTDateNull() {
                this[this.tabletbfiles.NAPTDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNotes1Null() {
                return this.IsNull(this.tabletbfiles.Notes1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNotes1Null() {
                this[this.tabletbfiles.Notes1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNotes2Null() {
                return this.IsNull(this.tabletbfiles.Notes2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNotes2Null() {
                this[this.tabletbfiles.Notes2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNotes3Null() {
                return this.IsNull(this.tabletbfiles.Notes3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNotes3Null() {
                this[this.tabletbfiles.Notes3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOriginalBalanceNull() {
                return this.IsNull(this.tabletbfiles.OriginalBalanceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOriginalBalanceNull() {
                this[this.tabletbfiles.OriginalBalanceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOriginalCreditorNull() {
                return this.IsNull(this.tabletbfiles.OriginalCreditorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOriginalCreditorNull() {
                this[this.tabletbfiles.OriginalCreditorColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_OtherDocket_Null() {
                return this.IsNull(this.tabletbfiles._OtherDocket_Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_OtherDocket_Null() {
                this[this.tabletbfiles._OtherDocket_Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPageNumberNull() {
                return this.IsNull(this.tabletbfiles.PageNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPageNumberNull() {
                this[this.tabletbfiles.PageNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPaidSinceSVCNull() {
                return this.IsNull(this.tabletbfiles.PaidSinceSVCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPaidSinceSVCNull() {
                this[this.tabletbfiles.PaidSinceSVCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRcdBookNumberNull() {
                return this.IsNull(this.tabletbfiles.RcdBookNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRcdBookNumberNull() {
                this[this.tabletbfiles.RcdBookNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRcrdPageNumberNull() {
                return this.IsNull(this.tabletbfiles.RcrdPageNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRcrdPageNumberNull() {
                this[this.tabletbfiles.RcrdPageNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRcvdDeedNull() {
                return this.IsNull(this.tabletbfiles.RcvdDeedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRcvdDeedNull() {
                this[this.tabletbfiles.RcvdDeedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRcvdOONNull() {
                return this.IsNull(this.tabletbfiles.RcvdOONColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRcvdOONNull() {
                this[this.tabletbfiles.RcvdOONColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRCVDShowCauseNull() {
                return this.IsNull(this.tabletbfiles.RCVDShowCauseColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRCVDShowCauseNull() {
                this[this.tabletbfiles.RCVDShowCauseColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRDrequestDateNull() {
                return this.IsNull(this.tabletbfiles.RDrequestDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRDrequestDateNull() {
                this[this.tabletbfiles.RDrequestDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsReceivedDefNoticeNull() {
                return this.IsNull(this.tabletbfiles.ReceivedDefNoticeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetReceivedDefNoticeNull() {
                this[this.tabletbfiles.ReceivedDefNoticeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSCSuitAmountNull() {
                return this.IsNull(this.tabletbfiles.SCSuitAmountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSCSuitAmountNull() {
                this[this.tabletbfiles.SCSuitAmountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShwCseSRVDateNull() {
                return this.IsNull(this.tabletbfiles.ShwCseSRVDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShwCseSRVDateNull() {
                this[this.tabletbfiles.ShwCseSRVDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSKIPTRACINGNull() {
                return this.IsNull(this.tabletbfiles.SKIPTRACINGColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSKIPTRACINGNull() {
                this[this.tabletbfiles.SKIPTRACINGColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSocialSecurityNull() {
                return this.IsNull(this.tabletbfiles.SocialSecurityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSocialSecurityNull() {
                this[this.tabletbfiles.SocialSecurityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSpouseAddressNull() {
                return this.IsNull(this.tabletbfiles.SpouseAddressColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSpouseAddressNull() {
                this[this.tabletbfiles.SpouseAddressColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSpouseCityNull() {
                return this.IsNull(this.tabletbfiles.SpouseCityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSpouseCityNull() {
                this[this.tabletbfiles.SpouseCityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSpouseNameNull() {
                return this.IsNull(this.tabletbfiles.SpouseNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSpouseNameNull() {
                this[this.tabletbfiles.SpouseNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSpouseStateNull() {
                return this.IsNull(this.tabletbfiles.SpouseStateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSpouseStateNull() {
                this[this.tabletbfiles.SpouseStateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSpouseZipNull() {
                return this.IsNull(this.tabletbfiles.SpouseZipColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSpouseZipNull() {
                this[this.tabletbfiles.SpouseZipColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStateOrProvinceNull() {
                return this.IsNull(this.tabletbfiles.StateOrProvinceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStateOrProvinceNull() {
                this[this.tabletbfiles.StateOrProvinceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStatusNull() {
                return this.IsNull(this.tabletbfiles.StatusColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStatusNull() {
                this[this.tabletbfiles.StatusColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSuitAmountNull() {
                return this.IsNull(this.tabletbfiles.SuitAmountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSuitAmountNull() {
                this[this.tabletbfiles.SuitAmountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSUPFileDateNull() {
                return this.IsNull(this.tabletbfiles.SUPFileDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSUPFileDateNull() {
                this[this.tabletbfiles.SUPFileDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSuppProcessDocketNumberNull() {
                return this.IsNull(this.tabletbfiles.SuppProcessDocketNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSuppProcessDocketNumberNull() {
                this[this.tabletbfiles.SuppProcessDocketNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalAmtDueNull() {
                return this.IsNull(this.tabletbfiles.TotalAmtDueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalAmtDueNull() {
                this[this.tabletbfiles.TotalAmtDueColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTypeOfDebtNull() {
                return this.IsNull(this.tabletbfiles.TypeOfDebtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTypeOfDebtNull() {
                this[this.tabletbfiles.TypeOfDebtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTypeOfServiceNull() {
                return this.IsNull(this.tabletbfiles.TypeOfServiceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTypeOfServiceNull() {
                this[this.tabletbfiles.TypeOfServiceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVerifyPOEFlagNull() {
                return this.IsNull(this.tabletbfiles.VerifyPOEFlagColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVerifyPOEFlagNull() {
                this[this.tabletbfiles.VerifyPOEFlagColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZipNull() {
                return this.IsNull(this.tabletbfiles.ZipColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZipNull() {
                this[this.tabletbfiles.ZipColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.Diagnostics.DebuggerStepThrough()]
        public class tbfilesRowChangeEvent : global::System.EventArgs {
            
            private tbfilesRow eventRow;

            private global::System.Data.DataRowAction eventAction;
            
            public tbfilesRowChangeEvent(tbfilesRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tbfilesRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        public delegate void tbfilesRowChangeEventHandler(object sender, tbfilesRowChangeEvent e);
    }
}
