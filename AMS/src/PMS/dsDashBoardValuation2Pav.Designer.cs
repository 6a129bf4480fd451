#pragma warning disable 1591

namespace PMS {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("dsDashBoardValuation2Pav")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class dsDashBoardValuation2Pav : global::System.Data.DataSet {
        
        private VALUATION2DataTable tableVALUATION2;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public dsDashBoardValuation2Pav() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public VALUATION2DataTable VALUATION2 {
            get {
                return this.tableVALUATION2;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            dsDashBoardValuation2Pav cln = ((dsDashBoardValuation2Pav)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.tableVALUATION2 = ((VALUATION2DataTable)(base.Tables["VALUATION2"]));
            if ((this.tableVALUATION2 != null)) {
                this.tableVALUATION2.InitVars();
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "dsDashBoardValuation2Pav";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/dsDashBoardValuation2Pav.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableVALUATION2 = new VALUATION2DataTable();
            base.Tables.Add(this.tableVALUATION2);
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class VALUATION2DataTable : global::System.Data.TypedTableBase<VALUATION2Row> {
            
            private global::System.Data.DataColumn columnFIN_YEAR;
            
            private global::System.Data.DataColumn columnEND_DATE;
            
            private global::System.Data.DataColumn columnROAD_NAME;
            
            private global::System.Data.DataColumn columnSECTION;
            
            private global::System.Data.DataColumn columnSTR_IDX;
            
            private global::System.Data.DataColumn columnBLK_IDX;
            
            private global::System.Data.DataColumn columnBLK_FRM_NO;
            
            private global::System.Data.DataColumn columnBLK_TO_NO;
            
            private global::System.Data.DataColumn columnLENGTH;
            
            private global::System.Data.DataColumn columnPAV_WIDTH;
            
            private global::System.Data.DataColumn columnAREA;
            
            private global::System.Data.DataColumn columnHIERARCHY_DESC;
            
            private global::System.Data.DataColumn columnLAYER_TYPE;
            
            private global::System.Data.DataColumn columnCODE;
            
            private global::System.Data.DataColumn columnCONSTRUCTION_DATE;
            
            private global::System.Data.DataColumn columnNOMINAL_LIFE;
            
            private global::System.Data.DataColumn columnASSESSMENT_DATE;
            
            private global::System.Data.DataColumn columnAGE;
            
            private global::System.Data.DataColumn columnREMAIN_LIFE;
            
            private global::System.Data.DataColumn columnUNITS;
            
            private global::System.Data.DataColumn columnUNIT_RATE;
            
            private global::System.Data.DataColumn columnTHICK;
            
            private global::System.Data.DataColumn columnREPLACEMENT_COST;
            
            private global::System.Data.DataColumn columnWDV;
            
            private global::System.Data.DataColumn columnANNUAL_DEPRECIATION;
            
            private global::System.Data.DataColumn columnACCUM_DEP;
            
            private global::System.Data.DataColumn columnDISPOSAL_DATE;
            
            private global::System.Data.DataColumn columnDISPOSAL_VALUE;
            
            private global::System.Data.DataColumn columnWDV_ASSESSMENT;
            
            private global::System.Data.DataColumn columnDATE_ACQUIRED;
            
            private global::System.Data.DataColumn columnCURRENT_HEALTH;
            
            private global::System.Data.DataColumn columnGOVERNING_DISTRESS;
            
            private global::System.Data.DataColumn columnTERMINATING_HEALTH;
            
            private global::System.Data.DataColumn columnPERCENT_HEALTH;
            
            private global::System.Data.DataColumn columnREMAIN_LIFE_PREV;
            
            private global::System.Data.DataColumn columnUNIT_RATE_PREV;
            
            private global::System.Data.DataColumn columnRESIDUAL_PERCENT;
            
            private global::System.Data.DataColumn columnRESIDUAL_VALUE;
            
            private global::System.Data.DataColumn columnWDV_PREV;
            
            private global::System.Data.DataColumn columnWDV_FRACTION_AT_EOFY;
            
            private global::System.Data.DataColumn columnWDV_FRACTION_PREV;
            
            private global::System.Data.DataColumn columnNET_VALUE_CHANGE;
            
            private global::System.Data.DataColumn columnLOCATION_FACTOR;
            
            private global::System.Data.DataColumn columnWDV_AT_SOFY_NEW_RATES;
            
            private global::System.Data.DataColumn columnCONDITION_ADJUST;
            
            private global::System.Data.DataColumn columnWDV_AT_EOFY;
            
            private global::System.Data.DataColumn columnREMAIN_LIFE_AT_EOFY;
            
            private global::System.Data.DataColumn columnRECOVERED_RESIDUAL;
            
            private global::System.Data.DataColumn columnCOST_BASIS;
            
            private global::System.Data.DataColumn columnCOMMENT;
            
            private global::System.Data.DataColumn columnCOMMENT2;
            
            private global::System.Data.DataColumn columnCOMMENT3;
            
            private global::System.Data.DataColumn columnCOST_BASIS_REVERT;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public VALUATION2DataTable() {
                this.TableName = "VALUATION2";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FIN_YEARColumn {
                get {
                    return this.columnFIN_YEAR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn END_DATEColumn {
                get {
                    return this.columnEND_DATE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ROAD_NAMEColumn {
                get {
                    return this.columnROAD_NAME;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SECTIONColumn {
                get {
                    return this.columnSECTION;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn STR_IDXColumn {
                get {
                    return this.columnSTR_IDX;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BLK_IDXColumn {
                get {
                    return this.columnBLK_IDX;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BLK_FRM_NOColumn {
                get {
                    return this.columnBLK_FRM_NO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BLK_TO_NOColumn {
                get {
                    return this.columnBLK_TO_NO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LENGTHColumn {
                get {
                    return this.columnLENGTH;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PAV_WIDTHColumn {
                get {
                    return this.columnPAV_WIDTH;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AREAColumn {
                get {
                    return this.columnAREA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HIERARCHY_DESCColumn {
                get {
                    return this.columnHIERARCHY_DESC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LAYER_TYPEColumn {
                get {
                    return this.columnLAYER_TYPE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CODEColumn {
                get {
                    return this.columnCODE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CONSTRUCTION_DATEColumn {
                get {
                    return this.columnCONSTRUCTION_DATE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NOMINAL_LIFEColumn {
                get {
                    return this.columnNOMINAL_LIFE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ASSESSMENT_DATEColumn {
                get {
                    return this.columnASSESSMENT_DATE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AGEColumn {
                get {
                    return this.columnAGE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn REMAIN_LIFEColumn {
                get {
                    return this.columnREMAIN_LIFE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UNITSColumn {
                get {
                    return this.columnUNITS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UNIT_RATEColumn {
                get {
                    return this.columnUNIT_RATE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn THICKColumn {
                get {
                    return this.columnTHICK;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn REPLACEMENT_COSTColumn {
                get {
                    return this.columnREPLACEMENT_COST;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WDVColumn {
                get {
                    return this.columnWDV;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ANNUAL_DEPRECIATIONColumn {
                get {
                    return this.columnANNUAL_DEPRECIATION;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ACCUM_DEPColumn {
                get {
                    return this.columnACCUM_DEP;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DISPOSAL_DATEColumn {
                get {
                    return this.columnDISPOSAL_DATE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DISPOSAL_VALUEColumn {
                get {
                    return this.columnDISPOSAL_VALUE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WDV_ASSESSMENTColumn {
                get {
                    return this.columnWDV_ASSESSMENT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DATE_ACQUIREDColumn {
                get {
                    return this.columnDATE_ACQUIRED;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CURRENT_HEALTHColumn {
                get {
                    return this.columnCURRENT_HEALTH;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GOVERNING_DISTRESSColumn {
                get {
                    return this.columnGOVERNING_DISTRESS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TERMINATING_HEALTHColumn {
                get {
                    return this.columnTERMINATING_HEALTH;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PERCENT_HEALTHColumn {
                get {
                    return this.columnPERCENT_HEALTH;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn REMAIN_LIFE_PREVColumn {
                get {
                    return this.columnREMAIN_LIFE_PREV;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UNIT_RATE_PREVColumn {
                get {
                    return this.columnUNIT_RATE_PREV;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RESIDUAL_PERCENTColumn {
                get {
                    return this.columnRESIDUAL_PERCENT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RESIDUAL_VALUEColumn {
                get {
                    return this.columnRESIDUAL_VALUE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WDV_PREVColumn {
                get {
                    return this.columnWDV_PREV;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WDV_FRACTION_AT_EOFYColumn {
                get {
                    return this.columnWDV_FRACTION_AT_EOFY;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WDV_FRACTION_PREVColumn {
                get {
                    return this.columnWDV_FRACTION_PREV;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NET_VALUE_CHANGEColumn {
                get {
                    return this.columnNET_VALUE_CHANGE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LOCATION_FACTORColumn {
                get {
                    return this.columnLOCATION_FACTOR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WDV_AT_SOFY_NEW_RATESColumn {
                get {
                    return this.columnWDV_AT_SOFY_NEW_RATES;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CONDITION_ADJUSTColumn {
                get {
                    return this.columnCONDITION_ADJUST;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WDV_AT_EOFYColumn {
                get {
                    return this.columnWDV_AT_EOFY;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn REMAIN_LIFE_AT_EOFYColumn {
                get {
                    return this.columnREMAIN_LIFE_AT_EOFY;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RECOVERED_RESIDUALColumn {
                get {
                    return this.columnRECOVERED_RESIDUAL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn COST_BASISColumn {
                get {
                    return this.columnCOST_BASIS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn COMMENTColumn {
                get {
                    return this.columnCOMMENT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn COMMENT2Column {
                get {
                    return this.columnCOMMENT2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn COMMENT3Column {
                get {
                    return this.columnCOMMENT3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn COST_BASIS_REVERTColumn {
                get {
                    return this.columnCOST_BASIS_REVERT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public VALUATION2Row this[int index] {
                get {
                    return ((VALUATION2Row)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddVALUATION2Row(VALUATION2Row row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public VALUATION2Row NewVALUATION2Row() {
                return ((VALUATION2Row)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                VALUATION2DataTable cln = ((VALUATION2DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new VALUATION2DataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnFIN_YEAR = base.Columns["FIN_YEAR"];
                this.columnEND_DATE = base.Columns["END_DATE"];
                this.columnROAD_NAME = base.Columns["ROAD_NAME"];
                this.columnSECTION = base.Columns["SECTION"];
                this.columnSTR_IDX = base.Columns["STR_IDX"];
                this.columnBLK_IDX = base.Columns["BLK_IDX"];
                this.columnBLK_FRM_NO = base.Columns["BLK_FRM_NO"];
                this.columnBLK_TO_NO = base.Columns["BLK_TO_NO"];
                this.columnLENGTH = base.Columns["LENGTH"];
                this.columnPAV_WIDTH = base.Columns["PAV_WIDTH"];
                this.columnAREA = base.Columns["AREA"];
                this.columnHIERARCHY_DESC = base.Columns["HIERARCHY_DESC"];
                this.columnLAYER_TYPE = base.Columns["LAYER_TYPE"];
                this.columnCODE = base.Columns["CODE"];
                this.columnCONSTRUCTION_DATE = base.Columns["CONSTRUCTION_DATE"];
                this.columnNOMINAL_LIFE = base.Columns["NOMINAL_LIFE"];
                this.columnASSESSMENT_DATE = base.Columns["ASSESSMENT_DATE"];
                this.columnAGE = base.Columns["AGE"];
                this.columnREMAIN_LIFE = base.Columns["REMAIN_LIFE"];
                this.columnUNITS = base.Columns["UNITS"];
                this.columnUNIT_RATE = base.Columns["UNIT_RATE"];
                this.columnTHICK = base.Columns["THICK"];
                this.columnREPLACEMENT_COST = base.Columns["REPLACEMENT_COST"];
                this.columnWDV = base.Columns["WDV"];
                this.columnANNUAL_DEPRECIATION = base.Columns["ANNUAL_DEPRECIATION"];
                this.columnACCUM_DEP = base.Columns["ACCUM_DEP"];
                this.columnDISPOSAL_DATE = base.Columns["DISPOSAL_DATE"];
                this.columnDISPOSAL_VALUE = base.Columns["DISPOSAL_VALUE"];
                this.columnWDV_ASSESSMENT = base.Columns["WDV_ASSESSMENT"];
                this.columnDATE_ACQUIRED = base.Columns["DATE_ACQUIRED"];
                this.columnCURRENT_HEALTH = base.Columns["CURRENT_HEALTH"];
                this.columnGOVERNING_DISTRESS = base.Columns["GOVERNING_DISTRESS"];
                this.columnTERMINATING_HEALTH = base.Columns["TERMINATING_HEALTH"];
                this.columnPERCENT_HEALTH = base.Columns["PERCENT_HEALTH"];
                this.columnREMAIN_LIFE_PREV = base.Columns["REMAIN_LIFE_PREV"];
                this.columnUNIT_RATE_PREV = base.Columns["UNIT_RATE_PREV"];
                this.columnRESIDUAL_PERCENT = base.Columns["RESIDUAL_PERCENT"];
                this.columnRESIDUAL_VALUE = base.Columns["RESIDUAL_VALUE"];
                this.columnWDV_PREV = base.Columns["WDV_PREV"];
                this.columnWDV_FRACTION_AT_EOFY = base.Columns["WDV_FRACTION_AT_EOFY"];
                this.columnWDV_FRACTION_PREV = base.Columns["WDV_FRACTION_PREV"];
                this.columnNET_VALUE_CHANGE = base.Columns["NET_VALUE_CHANGE"];
                this.columnLOCATION_FACTOR = base.Columns["LOCATION_FACTOR"];
                this.columnWDV_AT_SOFY_NEW_RATES = base.Columns["WDV_AT_SOFY_NEW_RATES"];
                this.columnCONDITION_ADJUST = base.Columns["CONDITION_ADJUST"];
                this.columnWDV_AT_EOFY = base.Columns["WDV_AT_EOFY"];
                this.columnREMAIN_LIFE_AT_EOFY = base.Columns["REMAIN_LIFE_AT_EOFY"];
                this.columnRECOVERED_RESIDUAL = base.Columns["RECOVERED_RESIDUAL"];
                this.columnCOST_BASIS = base.Columns["COST_BASIS"];
                this.columnCOMMENT = base.Columns["COMMENT"];
                this.columnCOMMENT2 = base.Columns["COMMENT2"];
                this.columnCOMMENT3 = base.Columns["COMMENT3"];
                this.columnCOST_BASIS_REVERT = base.Columns["COST_BASIS_REVERT"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnFIN_YEAR = new global::System.Data.DataColumn("FIN_YEAR", typeof(object), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFIN_YEAR);
                this.columnEND_DATE = new global::System.Data.DataColumn("END_DATE", typeof(object), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEND_DATE);
                this.columnROAD_NAME = new global::System.Data.DataColumn("ROAD_NAME", typeof(object), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnROAD_NAME);
                this.columnSECTION = new global::System.Data.DataColumn("SECTION", typeof(object), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSECTION);
                this.columnSTR_IDX = new global::System.Data.DataColumn("STR_IDX", typeof(object), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSTR_IDX);
                this.columnBLK_IDX = new global::System.Data.DataColumn("BLK_IDX", typeof(object), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBLK_IDX);
                this.columnBLK_FRM_NO = new global::System.Data.DataColumn("BLK_FRM_NO", typeof(object), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBLK_FRM_NO);
                this.columnBLK_TO_NO = new global::System.Data.DataColumn("BLK_TO_NO", typeof(object), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBLK_TO_NO);
                this.columnLENGTH = new global::System.Data.DataColumn("LENGTH", typeof(object), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLENGTH);
                this.columnPAV_WIDTH = new global::System.Data.DataColumn("PAV_WIDTH", typeof(object), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPAV_WIDTH);
                this.columnAREA = new global::System.Data.DataColumn("AREA", typeof(object), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAREA);
                this.columnHIERARCHY_DESC = new global::System.Data.DataColumn("HIERARCHY_DESC", typeof(object), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHIERARCHY_DESC);
                this.columnLAYER_TYPE = new global::System.Data.DataColumn("LAYER_TYPE", typeof(object), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLAYER_TYPE);
                this.columnCODE = new global::System.Data.DataColumn("CODE", typeof(object), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCODE);
                this.columnCONSTRUCTION_DATE = new global::System.Data.DataColumn("CONSTRUCTION_DATE", typeof(object), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCONSTRUCTION_DATE);
                this.columnNOMINAL_LIFE = new global::System.Data.DataColumn("NOMINAL_LIFE", typeof(object), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNOMINAL_LIFE);
                this.columnASSESSMENT_DATE = new global::System.Data.DataColumn("ASSESSMENT_DATE", typeof(object), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnASSESSMENT_DATE);
                this.columnAGE = new global::System.Data.DataColumn("AGE", typeof(object), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAGE);
                this.columnREMAIN_LIFE = new global::System.Data.DataColumn("REMAIN_LIFE", typeof(object), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREMAIN_LIFE);
                this.columnUNITS = new global::System.Data.DataColumn("UNITS", typeof(object), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUNITS);
                this.columnUNIT_RATE = new global::System.Data.DataColumn("UNIT_RATE", typeof(object), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUNIT_RATE);
                this.columnTHICK = new global::System.Data.DataColumn("THICK", typeof(object), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTHICK);
                this.columnREPLACEMENT_COST = new global::System.Data.DataColumn("REPLACEMENT_COST", typeof(object), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREPLACEMENT_COST);
                this.columnWDV = new global::System.Data.DataColumn("WDV", typeof(object), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWDV);
                this.columnANNUAL_DEPRECIATION = new global::System.Data.DataColumn("ANNUAL_DEPRECIATION", typeof(object), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnANNUAL_DEPRECIATION);
                this.columnACCUM_DEP = new global::System.Data.DataColumn("ACCUM_DEP", typeof(object), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnACCUM_DEP);
                this.columnDISPOSAL_DATE = new global::System.Data.DataColumn("DISPOSAL_DATE", typeof(object), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDISPOSAL_DATE);
                this.columnDISPOSAL_VALUE = new global::System.Data.DataColumn("DISPOSAL_VALUE", typeof(object), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDISPOSAL_VALUE);
                this.columnWDV_ASSESSMENT = new global::System.Data.DataColumn("WDV_ASSESSMENT", typeof(object), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWDV_ASSESSMENT);
                this.columnDATE_ACQUIRED = new global::System.Data.DataColumn("DATE_ACQUIRED", typeof(object), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDATE_ACQUIRED);
                this.columnCURRENT_HEALTH = new global::System.Data.DataColumn("CURRENT_HEALTH", typeof(object), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCURRENT_HEALTH);
                this.columnGOVERNING_DISTRESS = new global::System.Data.DataColumn("GOVERNING_DISTRESS", typeof(object), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGOVERNING_DISTRESS);
                this.columnTERMINATING_HEALTH = new global::System.Data.DataColumn("TERMINATING_HEALTH", typeof(object), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTERMINATING_HEALTH);
                this.columnPERCENT_HEALTH = new global::System.Data.DataColumn("PERCENT_HEALTH", typeof(object), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPERCENT_HEALTH);
                this.columnREMAIN_LIFE_PREV = new global::System.Data.DataColumn("REMAIN_LIFE_PREV", typeof(object), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREMAIN_LIFE_PREV);
                this.columnUNIT_RATE_PREV = new global::System.Data.DataColumn("UNIT_RATE_PREV", typeof(object), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUNIT_RATE_PREV);
                this.columnRESIDUAL_PERCENT = new global::System.Data.DataColumn("RESIDUAL_PERCENT", typeof(object), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRESIDUAL_PERCENT);
                this.columnRESIDUAL_VALUE = new global::System.Data.DataColumn("RESIDUAL_VALUE", typeof(object), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRESIDUAL_VALUE);
                this.columnWDV_PREV = new global::System.Data.DataColumn("WDV_PREV", typeof(object), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWDV_PREV);
                this.columnWDV_FRACTION_AT_EOFY = new global::System.Data.DataColumn("WDV_FRACTION_AT_EOFY", typeof(object), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWDV_FRACTION_AT_EOFY);
                this.columnWDV_FRACTION_PREV = new global::System.Data.DataColumn("WDV_FRACTION_PREV", typeof(object), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWDV_FRACTION_PREV);
                this.columnNET_VALUE_CHANGE = new global::System.Data.DataColumn("NET_VALUE_CHANGE", typeof(object), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNET_VALUE_CHANGE);
                this.columnLOCATION_FACTOR = new global::System.Data.DataColumn("LOCATION_FACTOR", typeof(object), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLOCATION_FACTOR);
                this.columnWDV_AT_SOFY_NEW_RATES = new global::System.Data.DataColumn("WDV_AT_SOFY_NEW_RATES", typeof(object), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWDV_AT_SOFY_NEW_RATES);
                this.columnCONDITION_ADJUST = new global::System.Data.DataColumn("CONDITION_ADJUST", typeof(object), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCONDITION_ADJUST);
                this.columnWDV_AT_EOFY = new global::System.Data.DataColumn("WDV_AT_EOFY", typeof(object), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWDV_AT_EOFY);
                this.columnREMAIN_LIFE_AT_EOFY = new global::System.Data.DataColumn("REMAIN_LIFE_AT_EOFY", typeof(object), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREMAIN_LIFE_AT_EOFY);
                this.columnRECOVERED_RESIDUAL = new global::System.Data.DataColumn("RECOVERED_RESIDUAL", typeof(object), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRECOVERED_RESIDUAL);
                this.columnCOST_BASIS = new global::System.Data.DataColumn("COST_BASIS", typeof(object), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOST_BASIS);
                this.columnCOMMENT = new global::System.Data.DataColumn("COMMENT", typeof(object), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOMMENT);
                this.columnCOMMENT2 = new global::System.Data.DataColumn("COMMENT2", typeof(object), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOMMENT2);
                this.columnCOMMENT3 = new global::System.Data.DataColumn("COMMENT3", typeof(object), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOMMENT3);
                this.columnCOST_BASIS_REVERT = new global::System.Data.DataColumn("COST_BASIS_REVERT", typeof(object), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOST_BASIS_REVERT);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new VALUATION2Row(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(VALUATION2Row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class VALUATION2Row : global::System.Data.DataRow {
            
            private VALUATION2DataTable tableVALUATION2;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal VALUATION2Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableVALUATION2 = ((VALUATION2DataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public object FIN_YEAR {
                get {
                    try {
                        return ((object)(this[this.tableVALUATION2.FIN_YEARColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FIN_YEAR\' in table \'VALUATION2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVALUATION2.FIN_YEARColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFIN_YEARNull() {
                return this.IsNull(this.tableVALUATION2.FIN_YEARColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFIN_YEARNull() {
                this[this.tableVALUATION2.FIN_YEARColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public object END_DATE {
                get {
                    try {
                        return ((object)(this[this.tableVALUATION2.END_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'END_DATE\' in table \'VALUATION2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVALUATION2.END_DATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEND_DATENull() {
                return this.IsNull(this.tableVALUATION2.END_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEND_DATENull() {
                this[this.tableVALUATION2.END_DATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public object ROAD_NAME {
                get {
                    try {
                        return ((object)(this[this.tableVALUATION2.ROAD_NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ROAD_NAME\' in table \'VALUATION2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVALUATION2.ROAD_NAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsROAD_NAMENull() {
                return this.IsNull(this.tableVALUATION2.ROAD_NAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetROAD_NAMENull() {
                this[this.tableVALUATION2.ROAD_NAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public object SECTION {
                get {
                    try {
                        return ((object)(this[this.tableVALUATION2.SECTIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SECTION\' in table \'VALUATION2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVALUATION2.SECTIONColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSECTIONNull() {
                return this.IsNull(this.tableVALUATION2.SECTIONColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSECTIONNull() {
                this[this.tableVALUATION2.SECTIONColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public object STR_IDX {
                get {
                    try {
                        return ((object)(this[this.tableVALUATION2.STR_IDXColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'STR_IDX\' in table \'VALUATION2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVALUATION2.STR_IDXColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSTR_IDXNull() {
                return this.IsNull(this.tableVALUATION2.STR_IDXColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSTR_IDXNull() {
                this[this.tableVALUATION2.STR_IDXColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public object BLK_IDX {
                get {
                    try {
                        return ((object)(this[this.tableVALUATION2.BLK_IDXColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BLK_IDX\' in table \'VALUATION2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVALUATION2.BLK_IDXColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBLK_IDXNull() {
                return this.IsNull(this.tableVALUATION2.BLK_IDXColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBLK_IDXNull() {
                this[this.tableVALUATION2.BLK_IDXColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public object BLK_FRM_NO {
                get {
                    try {
                        return ((object)(this[this.tableVALUATION2.BLK_FRM_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BLK_FRM_NO\' in table \'VALUATION2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVALUATION2.BLK_FRM_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBLK_FRM_NONull() {
                return this.IsNull(this.tableVALUATION2.BLK_FRM_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBLK_FRM_NONull() {
                this[this.tableVALUATION2.BLK_FRM_NOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public object BLK_TO_NO {
                get {
                    try {
                        return ((object)(this[this.tableVALUATION2.BLK_TO_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BLK_TO_NO\' in table \'VALUATION2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVALUATION2.BLK_TO_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBLK_TO_NONull() {
                return this.IsNull(this.tableVALUATION2.BLK_TO_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBLK_TO_NONull() {
                this[this.tableVALUATION2.BLK_TO_NOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public object LENGTH {
                get {
                    try {
                        return ((object)(this[this.tableVALUATION2.LENGTHColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LENGTH\' in table \'VALUATION2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVALUATION2.LENGTHColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLENGTHNull() {
                return this.IsNull(this.tableVALUATION2.LENGTHColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLENGTHNull() {
                this[this.tableVALUATION2.LENGTHColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public object PAV_WIDTH {
                get {
                    try {
                        return ((object)(this[this.tableVALUATION2.PAV_WIDTHColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PAV_WIDTH\' in table \'VALUATION2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVALUATION2.PAV_WIDTHColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPAV_WIDTHNull() {
                return this.IsNull(this.tableVALUATION2.PAV_WIDTHColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPAV_WIDTHNull() {
                this[this.tableVALUATION2.PAV_WIDTHColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public object AREA {
                get {
                    try {
                        return ((object)(this[this.tableVALUATION2.AREAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AREA\' in table \'VALUATION2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVALUATION2.AREAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAREANull() {
                return this.IsNull(this.tableVALUATION2.AREAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAREANull() {
                this[this.tableVALUATION2.AREAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public object HIERARCHY_DESC {
                get {
                    try {
                        return ((object)(this[this.tableVALUATION2.HIERARCHY_DESCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HIERARCHY_DESC\' in table \'VALUATION2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVALUATION2.HIERARCHY_DESCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHIERARCHY_DESCNull() {
                return this.IsNull(this.tableVALUATION2.HIERARCHY_DESCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHIERARCHY_DESCNull() {
                this[this.tableVALUATION2.HIERARCHY_DESCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public object LAYER_TYPE {
                get {
                    try {
                        return ((object)(this[this.tableVALUATION2.LAYER_TYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LAYER_TYPE\' in table \'VALUATION2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVALUATION2.LAYER_TYPEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLAYER_TYPENull() {
                return this.IsNull(this.tableVALUATION2.LAYER_TYPEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLAYER_TYPENull() {
                this[this.tableVALUATION2.LAYER_TYPEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public object CODE {
                get {
                    try {
                        return ((object)(this[this.tableVALUATION2.CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CODE\' in table \'VALUATION2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVALUATION2.CODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCODENull() {
                return this.IsNull(this.tableVALUATION2.CODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCODENull() {
                this[this.tableVALUATION2.CODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public object CONSTRUCTION_DATE {
                get {
                    try {
                        return ((object)(this[this.tableVALUATION2.CONSTRUCTION_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CONSTRUCTION_DATE\' in table \'VALUATION2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVALUATION2.CONSTRUCTION_DATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCONSTRUCTION_DATENull() {
                return this.IsNull(this.tableVALUATION2.CONSTRUCTION_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCONSTRUCTION_DATENull() {
                this[this.tableVALUATION2.CONSTRUCTION_DATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public object NOMINAL_LIFE {
                get {
                    try {
                        return ((object)(this[this.tableVALUATION2.NOMINAL_LIFEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NOMINAL_LIFE\' in table \'VALUATION2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVALUATION2.NOMINAL_LIFEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNOMINAL_LIFENull() {
                return this.IsNull(this.tableVALUATION2.NOMINAL_LIFEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNOMINAL_LIFENull() {
                this[this.tableVALUATION2.NOMINAL_LIFEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public object ASSESSMENT_DATE {
                get {
                    try {
                        return ((object)(this[this.tableVALUATION2.ASSESSMENT_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ASSESSMENT_DATE\' in table \'VALUATION2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVALUATION2.ASSESSMENT_DATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsASSESSMENT_DATENull() {
                return this.IsNull(this.tableVALUATION2.ASSESSMENT_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetASSESSMENT_DATENull() {
                this[this.tableVALUATION2.ASSESSMENT_DATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public object AGE {
                get {
                    try {
                        return ((object)(this[this.tableVALUATION2.AGEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AGE\' in table \'VALUATION2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVALUATION2.AGEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAGENull() {
                return this.IsNull(this.tableVALUATION2.AGEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAGENull() {
                this[this.tableVALUATION2.AGEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public object REMAIN_LIFE {
                get {
                    try {
                        return ((object)(this[this.tableVALUATION2.REMAIN_LIFEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'REMAIN_LIFE\' in table \'VALUATION2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVALUATION2.REMAIN_LIFEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsREMAIN_LIFENull() {
                return this.IsNull(this.tableVALUATION2.REMAIN_LIFEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetREMAIN_LIFENull() {
                this[this.tableVALUATION2.REMAIN_LIFEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public object UNITS {
                get {
                    try {
                        return ((object)(this[this.tableVALUATION2.UNITSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UNITS\' in table \'VALUATION2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVALUATION2.UNITSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUNITSNull() {
                return this.IsNull(this.tableVALUATION2.UNITSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUNITSNull() {
                this[this.tableVALUATION2.UNITSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public object UNIT_RATE {
                get {
                    try {
                        return ((object)(this[this.tableVALUATION2.UNIT_RATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UNIT_RATE\' in table \'VALUATION2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVALUATION2.UNIT_RATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUNIT_RATENull() {
                return this.IsNull(this.tableVALUATION2.UNIT_RATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUNIT_RATENull() {
                this[this.tableVALUATION2.UNIT_RATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public object THICK {
                get {
                    try {
                        return ((object)(this[this.tableVALUATION2.THICKColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'THICK\' in table \'VALUATION2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVALUATION2.THICKColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTHICKNull() {
                return this.IsNull(this.tableVALUATION2.THICKColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTHICKNull() {
                this[this.tableVALUATION2.THICKColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public object REPLACEMENT_COST {
                get {
                    try {
                        return ((object)(this[this.tableVALUATION2.REPLACEMENT_COSTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'REPLACEMENT_COST\' in table \'VALUATION2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVALUATION2.REPLACEMENT_COSTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsREPLACEMENT_COSTNull() {
                return this.IsNull(this.tableVALUATION2.REPLACEMENT_COSTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetREPLACEMENT_COSTNull() {
                this[this.tableVALUATION2.REPLACEMENT_COSTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public object WDV {
                get {
                    try {
                        return ((object)(this[this.tableVALUATION2.WDVColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WDV\' in table \'VALUATION2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVALUATION2.WDVColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWDVNull() {
                return this.IsNull(this.tableVALUATION2.WDVColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWDVNull() {
                this[this.tableVALUATION2.WDVColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public object ANNUAL_DEPRECIATION {
                get {
                    try {
                        return ((object)(this[this.tableVALUATION2.ANNUAL_DEPRECIATIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ANNUAL_DEPRECIATION\' in table \'VALUATION2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVALUATION2.ANNUAL_DEPRECIATIONColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsANNUAL_DEPRECIATIONNull() {
                return this.IsNull(this.tableVALUATION2.ANNUAL_DEPRECIATIONColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetANNUAL_DEPRECIATIONNull() {
                this[this.tableVALUATION2.ANNUAL_DEPRECIATIONColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public object ACCUM_DEP {
                get {
                    try {
                        return ((object)(this[this.tableVALUATION2.ACCUM_DEPColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ACCUM_DEP\' in table \'VALUATION2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVALUATION2.ACCUM_DEPColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsACCUM_DEPNull() {
                return this.IsNull(this.tableVALUATION2.ACCUM_DEPColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetACCUM_DEPNull() {
                this[this.tableVALUATION2.ACCUM_DEPColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public object DISPOSAL_DATE {
                get {
                    try {
                        return ((object)(this[this.tableVALUATION2.DISPOSAL_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DISPOSAL_DATE\' in table \'VALUATION2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVALUATION2.DISPOSAL_DATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDISPOSAL_DATENull() {
                return this.IsNull(this.tableVALUATION2.DISPOSAL_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDISPOSAL_DATENull() {
                this[this.tableVALUATION2.DISPOSAL_DATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public object DISPOSAL_VALUE {
                get {
                    try {
                        return ((object)(this[this.tableVALUATION2.DISPOSAL_VALUEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DISPOSAL_VALUE\' in table \'VALUATION2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVALUATION2.DISPOSAL_VALUEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDISPOSAL_VALUENull() {
                return this.IsNull(this.tableVALUATION2.DISPOSAL_VALUEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDISPOSAL_VALUENull() {
                this[this.tableVALUATION2.DISPOSAL_VALUEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public object WDV_ASSESSMENT {
                get {
                    try {
                        return ((object)(this[this.tableVALUATION2.WDV_ASSESSMENTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WDV_ASSESSMENT\' in table \'VALUATION2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVALUATION2.WDV_ASSESSMENTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWDV_ASSESSMENTNull() {
                return this.IsNull(this.tableVALUATION2.WDV_ASSESSMENTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWDV_ASSESSMENTNull() {
                this[this.tableVALUATION2.WDV_ASSESSMENTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public object DATE_ACQUIRED {
                get {
                    try {
                        return ((object)(this[this.tableVALUATION2.DATE_ACQUIREDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DATE_ACQUIRED\' in table \'VALUATION2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVALUATION2.DATE_ACQUIREDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDATE_ACQUIREDNull() {
                return this.IsNull(this.tableVALUATION2.DATE_ACQUIREDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDATE_ACQUIREDNull() {
                this[this.tableVALUATION2.DATE_ACQUIREDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public object CURRENT_HEALTH {
                get {
                    try {
                        return ((object)(this[this.tableVALUATION2.CURRENT_HEALTHColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CURRENT_HEALTH\' in table \'VALUATION2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVALUATION2.CURRENT_HEALTHColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCURRENT_HEALTHNull() {
                return this.IsNull(this.tableVALUATION2.CURRENT_HEALTHColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCURRENT_HEALTHNull() {
                this[this.tableVALUATION2.CURRENT_HEALTHColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public object GOVERNING_DISTRESS {
                get {
                    try {
                        return ((object)(this[this.tableVALUATION2.GOVERNING_DISTRESSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GOVERNING_DISTRESS\' in table \'VALUATION2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVALUATION2.GOVERNING_DISTRESSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGOVERNING_DISTRESSNull() {
                return this.IsNull(this.tableVALUATION2.GOVERNING_DISTRESSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGOVERNING_DISTRESSNull() {
                this[this.tableVALUATION2.GOVERNING_DISTRESSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public object TERMINATING_HEALTH {
                get {
                    try {
                        return ((object)(this[this.tableVALUATION2.TERMINATING_HEALTHColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TERMINATING_HEALTH\' in table \'VALUATION2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVALUATION2.TERMINATING_HEALTHColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTERMINATING_HEALTHNull() {
                return this.IsNull(this.tableVALUATION2.TERMINATING_HEALTHColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTERMINATING_HEALTHNull() {
                this[this.tableVALUATION2.TERMINATING_HEALTHColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public object PERCENT_HEALTH {
                get {
                    try {
                        return ((object)(this[this.tableVALUATION2.PERCENT_HEALTHColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PERCENT_HEALTH\' in table \'VALUATION2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVALUATION2.PERCENT_HEALTHColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPERCENT_HEALTHNull() {
                return this.IsNull(this.tableVALUATION2.PERCENT_HEALTHColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPERCENT_HEALTHNull() {
                this[this.tableVALUATION2.PERCENT_HEALTHColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public object REMAIN_LIFE_PREV {
                get {
                    try {
                        return ((object)(this[this.tableVALUATION2.REMAIN_LIFE_PREVColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'REMAIN_LIFE_PREV\' in table \'VALUATION2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVALUATION2.REMAIN_LIFE_PREVColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsREMAIN_LIFE_PREVNull() {
                return this.IsNull(this.tableVALUATION2.REMAIN_LIFE_PREVColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetREMAIN_LIFE_PREVNull() {
                this[this.tableVALUATION2.REMAIN_LIFE_PREVColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public object UNIT_RATE_PREV {
                get {
                    try {
                        return ((object)(this[this.tableVALUATION2.UNIT_RATE_PREVColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UNIT_RATE_PREV\' in table \'VALUATION2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVALUATION2.UNIT_RATE_PREVColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUNIT_RATE_PREVNull() {
                return this.IsNull(this.tableVALUATION2.UNIT_RATE_PREVColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUNIT_RATE_PREVNull() {
                this[this.tableVALUATION2.UNIT_RATE_PREVColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public object RESIDUAL_PERCENT {
                get {
                    try {
                        return ((object)(this[this.tableVALUATION2.RESIDUAL_PERCENTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RESIDUAL_PERCENT\' in table \'VALUATION2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVALUATION2.RESIDUAL_PERCENTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRESIDUAL_PERCENTNull() {
                return this.IsNull(this.tableVALUATION2.RESIDUAL_PERCENTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRESIDUAL_PERCENTNull() {
                this[this.tableVALUATION2.RESIDUAL_PERCENTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public object RESIDUAL_VALUE {
                get {
                    try {
                        return ((object)(this[this.tableVALUATION2.RESIDUAL_VALUEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RESIDUAL_VALUE\' in table \'VALUATION2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVALUATION2.RESIDUAL_VALUEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRESIDUAL_VALUENull() {
                return this.IsNull(this.tableVALUATION2.RESIDUAL_VALUEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRESIDUAL_VALUENull() {
                this[this.tableVALUATION2.RESIDUAL_VALUEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public object WDV_PREV {
                get {
                    try {
                        return ((object)(this[this.tableVALUATION2.WDV_PREVColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WDV_PREV\' in table \'VALUATION2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVALUATION2.WDV_PREVColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWDV_PREVNull() {
                return this.IsNull(this.tableVALUATION2.WDV_PREVColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWDV_PREVNull() {
                this[this.tableVALUATION2.WDV_PREVColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public object WDV_FRACTION_AT_EOFY {
                get {
                    try {
                        return ((object)(this[this.tableVALUATION2.WDV_FRACTION_AT_EOFYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WDV_FRACTION_AT_EOFY\' in table \'VALUATION2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVALUATION2.WDV_FRACTION_AT_EOFYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWDV_FRACTION_AT_EOFYNull() {
                return this.IsNull(this.tableVALUATION2.WDV_FRACTION_AT_EOFYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWDV_FRACTION_AT_EOFYNull() {
                this[this.tableVALUATION2.WDV_FRACTION_AT_EOFYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public object WDV_FRACTION_PREV {
                get {
                    try {
                        return ((object)(this[this.tableVALUATION2.WDV_FRACTION_PREVColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WDV_FRACTION_PREV\' in table \'VALUATION2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVALUATION2.WDV_FRACTION_PREVColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWDV_FRACTION_PREVNull() {
                return this.IsNull(this.tableVALUATION2.WDV_FRACTION_PREVColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWDV_FRACTION_PREVNull() {
                this[this.tableVALUATION2.WDV_FRACTION_PREVColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public object NET_VALUE_CHANGE {
                get {
                    try {
                        return ((object)(this[this.tableVALUATION2.NET_VALUE_CHANGEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NET_VALUE_CHANGE\' in table \'VALUATION2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVALUATION2.NET_VALUE_CHANGEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNET_VALUE_CHANGENull() {
                return this.IsNull(this.tableVALUATION2.NET_VALUE_CHANGEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNET_VALUE_CHANGENull() {
                this[this.tableVALUATION2.NET_VALUE_CHANGEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public object LOCATION_FACTOR {
                get {
                    try {
                        return ((object)(this[this.tableVALUATION2.LOCATION_FACTORColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LOCATION_FACTOR\' in table \'VALUATION2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVALUATION2.LOCATION_FACTORColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLOCATION_FACTORNull() {
                return this.IsNull(this.tableVALUATION2.LOCATION_FACTORColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLOCATION_FACTORNull() {
                this[this.tableVALUATION2.LOCATION_FACTORColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public object WDV_AT_SOFY_NEW_RATES {
                get {
                    try {
                        return ((object)(this[this.tableVALUATION2.WDV_AT_SOFY_NEW_RATESColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WDV_AT_SOFY_NEW_RATES\' in table \'VALUATION2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVALUATION2.WDV_AT_SOFY_NEW_RATESColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWDV_AT_SOFY_NEW_RATESNull() {
                return this.IsNull(this.tableVALUATION2.WDV_AT_SOFY_NEW_RATESColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWDV_AT_SOFY_NEW_RATESNull() {
                this[this.tableVALUATION2.WDV_AT_SOFY_NEW_RATESColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public object CONDITION_ADJUST {
                get {
                    try {
                        return ((object)(this[this.tableVALUATION2.CONDITION_ADJUSTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CONDITION_ADJUST\' in table \'VALUATION2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVALUATION2.CONDITION_ADJUSTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCONDITION_ADJUSTNull() {
                return this.IsNull(this.tableVALUATION2.CONDITION_ADJUSTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCONDITION_ADJUSTNull() {
                this[this.tableVALUATION2.CONDITION_ADJUSTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public object WDV_AT_EOFY {
                get {
                    try {
                        return ((object)(this[this.tableVALUATION2.WDV_AT_EOFYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WDV_AT_EOFY\' in table \'VALUATION2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVALUATION2.WDV_AT_EOFYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWDV_AT_EOFYNull() {
                return this.IsNull(this.tableVALUATION2.WDV_AT_EOFYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWDV_AT_EOFYNull() {
                this[this.tableVALUATION2.WDV_AT_EOFYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public object REMAIN_LIFE_AT_EOFY {
                get {
                    try {
                        return ((object)(this[this.tableVALUATION2.REMAIN_LIFE_AT_EOFYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'REMAIN_LIFE_AT_EOFY\' in table \'VALUATION2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVALUATION2.REMAIN_LIFE_AT_EOFYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsREMAIN_LIFE_AT_EOFYNull() {
                return this.IsNull(this.tableVALUATION2.REMAIN_LIFE_AT_EOFYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetREMAIN_LIFE_AT_EOFYNull() {
                this[this.tableVALUATION2.REMAIN_LIFE_AT_EOFYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public object RECOVERED_RESIDUAL {
                get {
                    try {
                        return ((object)(this[this.tableVALUATION2.RECOVERED_RESIDUALColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RECOVERED_RESIDUAL\' in table \'VALUATION2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVALUATION2.RECOVERED_RESIDUALColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRECOVERED_RESIDUALNull() {
                return this.IsNull(this.tableVALUATION2.RECOVERED_RESIDUALColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRECOVERED_RESIDUALNull() {
                this[this.tableVALUATION2.RECOVERED_RESIDUALColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public object COST_BASIS {
                get {
                    try {
                        return ((object)(this[this.tableVALUATION2.COST_BASISColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'COST_BASIS\' in table \'VALUATION2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVALUATION2.COST_BASISColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCOST_BASISNull() {
                return this.IsNull(this.tableVALUATION2.COST_BASISColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCOST_BASISNull() {
                this[this.tableVALUATION2.COST_BASISColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public object COMMENT {
                get {
                    try {
                        return ((object)(this[this.tableVALUATION2.COMMENTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'COMMENT\' in table \'VALUATION2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVALUATION2.COMMENTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCOMMENTNull() {
                return this.IsNull(this.tableVALUATION2.COMMENTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCOMMENTNull() {
                this[this.tableVALUATION2.COMMENTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public object COMMENT2 {
                get {
                    try {
                        return ((object)(this[this.tableVALUATION2.COMMENT2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'COMMENT2\' in table \'VALUATION2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVALUATION2.COMMENT2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCOMMENT2Null() {
                return this.IsNull(this.tableVALUATION2.COMMENT2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCOMMENT2Null() {
                this[this.tableVALUATION2.COMMENT2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public object COMMENT3 {
                get {
                    try {
                        return ((object)(this[this.tableVALUATION2.COMMENT3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'COMMENT3\' in table \'VALUATION2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVALUATION2.COMMENT3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCOMMENT3Null() {
                return this.IsNull(this.tableVALUATION2.COMMENT3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCOMMENT3Null() {
                this[this.tableVALUATION2.COMMENT3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public object COST_BASIS_REVERT {
                get {
                    try {
                        return ((object)(this[this.tableVALUATION2.COST_BASIS_REVERTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'COST_BASIS_REVERT\' in table \'VALUATION2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVALUATION2.COST_BASIS_REVERTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCOST_BASIS_REVERTNull() {
                return this.IsNull(this.tableVALUATION2.COST_BASIS_REVERTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCOST_BASIS_REVERTNull() {
                this[this.tableVALUATION2.COST_BASIS_REVERTColumn] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
