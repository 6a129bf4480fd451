namespace PMS {
    #pragma warning disable 1591
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("dsQRAStructuresExp")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class dsQRAStructuresExp : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class ROAD_STRUCTURE_DEMAND_PERFORMANCEDataTable : global::System.Data.TypedTableBase<ROAD_STRUCTURE_DEMAND_PERFORMANCERow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal void InitVars() {
                this.columnS106 = base.Columns["S106"];
                this.columnS111 = base.Columns["S111"];
                this.columnS1 = base.Columns["S1"];
                this.columnS2 = base.Columns["S2"];
                this.columnS3 = base.Columns["S3"];
                this.columnS4 = base.Columns["S4"];
                this.columnS5 = base.Columns["S5"];
                this.columnS6 = base.Columns["S6"];
                this.columnExpr1 = base.Columns["Expr1"];
                this.columnExpr2 = base.Columns["Expr2"];
                this.columnS100 = base.Columns["S100"];
                this.columnS101 = base.Columns["S101"];
                this.columnS102 = base.Columns["S102"];
                this.columnS103 = base.Columns["S103"];
                this.columnS104 = base.Columns["S104"];
                this.columnS105 = base.Columns["S105"];
                this.columnS107 = base.Columns["S107"];
                this.columnS108 = base.Columns["S108"];
                this.columnS109 = base.Columns["S109"];
                this.columnS110 = base.Columns["S110"];
                this.columnS112 = base.Columns["S112"];
                this.columnS113 = base.Columns["S113"];
                this.columnS114 = base.Columns["S114"];
                this.columnS115 = base.Columns["S115"];
                this.columnS116 = base.Columns["S116"];
                this.columnS117 = base.Columns["S117"];
                this.columnS118 = base.Columns["S118"];
                this.columnS119 = base.Columns["S119"];
                this.columnS120 = base.Columns["S120"];
                this.columnExpr3 = base.Columns["Expr3"];
                this.columnExpr4 = base.Columns["Expr4"];
                this.columnS200 = base.Columns["S200"];
                this.columnS201 = base.Columns["S201"];
                this.columnS202 = base.Columns["S202"];
                this.columnS203 = base.Columns["S203"];
                this.columnS204 = base.Columns["S204"];
                this.columnS205 = base.Columns["S205"];
                this.columnS206 = base.Columns["S206"];
                this.columnS207 = base.Columns["S207"];
                this.columnS208 = base.Columns["S208"];
                this.columnExpr5 = base.Columns["Expr5"];
                this.columnExpr6 = base.Columns["Expr6"];
                this.columnS300 = base.Columns["S300"];
                this.columnS301 = base.Columns["S301"];
                this.columnS302 = base.Columns["S302"];
                this.columnS303 = base.Columns["S303"];
                this.columnS304 = base.Columns["S304"];
                this.columnS305 = base.Columns["S305"];
                this.columnS306 = base.Columns["S306"];
                this.columnS307 = base.Columns["S307"];
                this.columnS308 = base.Columns["S308"];
                this.columnS309 = base.Columns["S309"];
                this.columnS310 = base.Columns["S310"];
                this.columnS311 = base.Columns["S311"];
                this.columnS312 = base.Columns["S312"];
                this.columnS313 = base.Columns["S313"];
                this.columnS314 = base.Columns["S314"];
                this.columnS315 = base.Columns["S315"];
                this.columnS316 = base.Columns["S316"];
                this.columnS317 = base.Columns["S317"];
                this.columnS318 = base.Columns["S318"];
                this.columnS319 = base.Columns["S319"];
                this.columnS320 = base.Columns["S320"];
                this.columnS321 = base.Columns["S321"];
                this.columnS322 = base.Columns["S322"];
                this.columnS323 = base.Columns["S323"];
                this.columnS324 = base.Columns["S324"];
                this.columnS325 = base.Columns["S325"];
                this.columnS326 = base.Columns["S326"];
                this.columnS327 = base.Columns["S327"];
                this.columnS328 = base.Columns["S328"];
                this.columnS329 = base.Columns["S329"];
                this.columnS330 = base.Columns["S330"];
                this.columnS331 = base.Columns["S331"];
                this.columnS332 = base.Columns["S332"];
                this.columnS333 = base.Columns["S333"];
                this.columnS334 = base.Columns["S334"];
                this.columnS335 = base.Columns["S335"];
                this.columnS336 = base.Columns["S336"];
                this.columnS337 = base.Columns["S337"];
                this.columnS338 = base.Columns["S338"];
                this.columnS339 = base.Columns["S339"];
                this.columnS340 = base.Columns["S340"];
                this.columnS350 = base.Columns["S350"];
                this.columnS351 = base.Columns["S351"];
                this.columnS352 = base.Columns["S352"];
                this.columnS353 = base.Columns["S353"];
                this.columnS354 = base.Columns["S354"];
                this.columnS355 = base.Columns["S355"];
                this.columnS356 = base.Columns["S356"];
                this.columnExpr7 = base.Columns["Expr7"];
                this.columnExpr8 = base.Columns["Expr8"];
                this.columnS400 = base.Columns["S400"];
                this.columnExpr9 = base.Columns["Expr9"];
                this.columnExpr10 = base.Columns["Expr10"];
                this.columnS500 = base.Columns["S500"];
                this.columnS501 = base.Columns["S501"];
                this.columnS502 = base.Columns["S502"];
                this.columnS503 = base.Columns["S503"];
                this.columnS504 = base.Columns["S504"];
                this.columnS505 = base.Columns["S505"];
                this.columnS506 = base.Columns["S506"];
                this.columnS507 = base.Columns["S507"];
                this.columnS508 = base.Columns["S508"];
                this.columnS509 = base.Columns["S509"];
                this.columnS510 = base.Columns["S510"];
                this.columnS511 = base.Columns["S511"];
                this.columnS512 = base.Columns["S512"];
                this.columnS513 = base.Columns["S513"];
                this.columnS514 = base.Columns["S514"];
                this.columnS515 = base.Columns["S515"];
                this.columnS516 = base.Columns["S516"];
                this.columnS517 = base.Columns["S517"];
                this.columnS518 = base.Columns["S518"];
                this.columnS519 = base.Columns["S519"];
                this.columnS520 = base.Columns["S520"];
                this.columnS521 = base.Columns["S521"];
                this.columnS522 = base.Columns["S522"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            private void InitClass() {
                this.columnS106 = new global::System.Data.DataColumn("S106", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnS106);
                this.columnS111 = new global::System.Data.DataColumn("S111", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnS111);
                this.columnS1 = new global::System.Data.DataColumn("S1", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnS1);
                this.columnS2 = new global::System.Data.DataColumn("S2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnS2);
                this.columnS3 = new global::System.Data.DataColumn("S3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnS3);
                this.columnS4 = new global::System.Data.DataColumn("S4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnS4);
                this.columnS5 = new global::System.Data.DataColumn("S5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnS5);
                this.columnS6 = new global::System.Data.DataColumn("S6", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnS6);
                this.columnExpr1 = new global::System.Data.DataColumn("Expr1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExpr1);
                this.columnExpr2 = new global::System.Data.DataColumn("Expr2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExpr2);
                this.columnS100 = new global::System.Data.DataColumn("S100", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnS100);
                this.columnS101 = new global::System.Data.DataColumn("S101", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnS101);
                this.columnS102 = new global::System.Data.DataColumn("S102", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnS102);
                this.columnS103 = new global::System.Data.DataColumn("S103", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnS103);
                this.columnS104 = new global::System.Data.DataColumn("S104", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnS104);
                this.columnS105 = new global::System.Data.DataColumn("S105", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnS105);
                this.columnS107 = new global::System.Data.DataColumn("S107", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnS107);
                this.columnS108 = new global::System.Data.DataColumn("S108", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnS108);
                this.columnS109 = new global::System.Data.DataColumn("S109", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnS109);
                this.columnS110 = new global::System.Data.DataColumn("S110", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnS110);
                this.columnS112 = new global::System.Data.DataColumn("S112", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnS112);
                this.columnS113 = new global::System.Data.DataColumn("S113", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnS113);
                this.columnS114 = new global::System.Data.DataColumn("S114", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnS114);
                this.columnS115 = new global::System.Data.DataColumn("S115", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnS115);
                this.columnS116 = new global::System.Data.DataColumn("S116", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnS116);
                this.columnS117 = new global::System.Data.DataColumn("S117", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnS117);
                this.columnS118 = new global::System.Data.DataColumn("S118", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnS118);
                this.columnS119 = new global::System.Data.DataColumn("S119", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnS119);
                this.columnS120 = new global::System.Data.DataColumn("S120", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnS120);
                this.columnExpr3 = new global::System.Data.DataColumn("Expr3", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExpr3);
                this.columnExpr4 = new global::System.Data.DataColumn("Expr4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExpr4);
                this.columnS200 = new global::System.Data.DataColumn("S200", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnS200);
                this.columnS201 = new global::System.Data.DataColumn("S201", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnS201);
                this.columnS202 = new global::System.Data.DataColumn("S202", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnS202);
                this.columnS203 = new global::System.Data.DataColumn("S203", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnS203);
                this.columnS204 = new global::System.Data.DataColumn("S204", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnS204);
                this.columnS205 = new global::System.Data.DataColumn("S205", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnS205);
                this.columnS206 = new global::System.Data.DataColumn("S206", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnS206);
                this.columnS207 = new global::System.Data.DataColumn("S207", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnS207);
                this.columnS208 = new global::System.Data.DataColumn("S208", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnS208);
                this.columnExpr5 = new global::System.Data.DataColumn("Expr5", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExpr5);
                this.columnExpr6 = new global::System.Data.DataColumn("Expr6", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExpr6);
                this.columnS300 = new global::System.Data.DataColumn("S300", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnS300);
                this.columnS301 = new global::System.Data.DataColumn("S301", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnS301);
                this.columnS302 = new global::System.Data.DataColumn("S302", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnS302);
                this.columnS303 = new global::System.Data.DataColumn("S303", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnS303);
                this.columnS304 = new global::System.Data.DataColumn("S304", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnS304);
                this.columnS305 = new global::System.Data.DataColumn("S305", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnS305);
                this.columnS306 = new global::System.Data.DataColumn("S306", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnS306);
                this.columnS307 = new global::System.Data.DataColumn("S307", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnS307);
                this.columnS308 = new global::System.Data.DataColumn("S308", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnS308);
                this.columnS309 = new global::System.Data.DataColumn("S309", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnS309);
                this.columnS310 = new global::System.Data.DataColumn("S310", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnS310);
                this.columnS311 = new global::System.Data.DataColumn("S311", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnS311);
                this.columnS312 = new global::System.Data.DataColumn("S312", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnS312);
                this.columnS313 = new global::System.Data.DataColumn("S313", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnS313);
                this.columnS314 = new global::System.Data.DataColumn("S314", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnS314);
                this.columnS315 = new global::System.Data.DataColumn("S315", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnS315);
                this.columnS316 = new global::System.Data.DataColumn("S316", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnS316);
                this.columnS317 = new global::System.Data.DataColumn("S317", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnS317);
                this.columnS318 = new global::System.Data.DataColumn("S318", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnS318);
                this.columnS319 = new global::System.Data.DataColumn("S319", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnS319);
                this.columnS320 = new global::System.Data.DataColumn("S320", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnS320);
                this.columnS321 = new global::System.Data.DataColumn("S321", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnS321);
                this.columnS322 = new global::System.Data.DataColumn("S322", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnS322);
                this.columnS323 = new global::System.Data.DataColumn("S323", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnS323);
                this.columnS324 = new global::System.Data.DataColumn("S324", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnS324);
                this.columnS325 = new global::System.Data.DataColumn("S325", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnS325);
                this.columnS326 = new global::System.Data.DataColumn("S326", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnS326);
                this.columnS327 = new global::System.Data.DataColumn("S327", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnS327);
                this.columnS328 = new global::System.Data.DataColumn("S328", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnS328);
                this.columnS329 = new global::System.Data.DataColumn("S329", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnS329);
                this.columnS330 = new global::System.Data.DataColumn("S330", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnS330);
                this.columnS331 = new global::System.Data.DataColumn("S331", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnS331);
                this.columnS332 = new global::System.Data.DataColumn("S332", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnS332);
                this.columnS333 = new global::System.Data.DataColumn("S333", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnS333);
                this.columnS334 = new global::System.Data.DataColumn("S334", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnS334);
                this.columnS335 = new global::System.Data.DataColumn("S335", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnS335);
                this.columnS336 = new global::System.Data.DataColumn("S336", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnS336);
                this.columnS337 = new global::System.Data.DataColumn("S337", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnS337);
                this.columnS338 = new global::System.Data.DataColumn("S338", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnS338);
                this.columnS339 = new global::System.Data.DataColumn("S339", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnS339);
                this.columnS340 = new global::System.Data.DataColumn("S340", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnS340);
                this.columnS350 = new global::System.Data.DataColumn("S350", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnS350);
                this.columnS351 = new global::System.Data.DataColumn("S351", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnS351);
                this.columnS352 = new global::System.Data.DataColumn("S352", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnS352);
                this.columnS353 = new global::System.Data.DataColumn("S353", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnS353);
                this.columnS354 = new global::System.Data.DataColumn("S354", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnS354);
                this.columnS355 = new global::System.Data.DataColumn("S355", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnS355);
                this.columnS356 = new global::System.Data.DataColumn("S356", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnS356);
                this.columnExpr7 = new global::System.Data.DataColumn("Expr7", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExpr7);
                this.columnExpr8 = new global::System.Data.DataColumn("Expr8", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExpr8);
                this.columnS400 = new global::System.Data.DataColumn("S400", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnS400);
                this.columnExpr9 = new global::System.Data.DataColumn("Expr9", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExpr9);
                this.columnExpr10 = new global::System.Data.DataColumn("Expr10", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExpr10);
                this.columnS500 = new global::System.Data.DataColumn("S500", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnS500);
                this.columnS501 = new global::System.Data.DataColumn("S501", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnS501);
                this.columnS502 = new global::System.Data.DataColumn("S502", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnS502);
                this.columnS503 = new global::System.Data.DataColumn("S503", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnS503);
                this.columnS504 = new global::System.Data.DataColumn("S504", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnS504);
                this.columnS505 = new global::System.Data.DataColumn("S505", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnS505);
                this.columnS506 = new global::System.Data.DataColumn("S506", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnS506);
                this.columnS507 = new global::System.Data.DataColumn("S507", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnS507);
                this.columnS508 = new global::System.Data.DataColumn("S508", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnS508);
                this.columnS509 = new global::System.Data.DataColumn("S509", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnS509);
                this.columnS510 = new global::System.Data.DataColumn("S510", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnS510);
                this.columnS511 = new global::System.Data.DataColumn("S511", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnS511);
                this.columnS512 = new global::System.Data.DataColumn("S512", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnS512);
                this.columnS513 = new global::System.Data.DataColumn("S513", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnS513);
                this.columnS514 = new global::System.Data.DataColumn("S514", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnS514);
                this.columnS515 = new global::System.Data.DataColumn("S515", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnS515);
                this.columnS516 = new global::System.Data.DataColumn("S516", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnS516);
                this.columnS517 = new global::System.Data.DataColumn("S517", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnS517);
                this.columnS518 = new global::System.Data.DataColumn("S518", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnS518);
                this.columnS519 = new global::System.Data.DataColumn("S519", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnS519);
                this.columnS520 = new global::System.Data.DataColumn("S520", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnS520);
                this.columnS521 = new global::System.Data.DataColumn("S521", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnS521);
                this.columnS522 = new global::System.Data.DataColumn("S522", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnS522);
                this.columnS106.AllowDBNull = false;
                this.columnS111.AllowDBNull = false;
                this.columnS111.MaxLength = 20;
                this.columnS2.MaxLength = 50;
                this.columnS3.MaxLength = 20;
                this.columnS4.MaxLength = 50;
                this.columnS5.MaxLength = 200;
                this.columnExpr1.AllowDBNull = false;
                this.columnExpr2.AllowDBNull = false;
                this.columnExpr2.MaxLength = 20;
                this.columnS100.AllowDBNull = false;
                this.columnS100.MaxLength = 20;
                this.columnS101.AllowDBNull = false;
                this.columnS101.MaxLength = 20;
                this.columnS102.AllowDBNull = false;
                this.columnS102.MaxLength = 10;
                this.columnS103.AllowDBNull = false;
                this.columnS103.MaxLength = 50;
                this.columnS104.AllowDBNull = false;
                this.columnS104.MaxLength = 50;
                this.columnS105.AllowDBNull = false;
                this.columnS105.MaxLength = 50;
                this.columnS107.AllowDBNull = false;
                this.columnS107.MaxLength = 20;
                this.columnS108.MaxLength = 50;
                this.columnS109.MaxLength = 50;
                this.columnS110.AllowDBNull = false;
                this.columnS110.MaxLength = 20;
                this.columnS112.MaxLength = 20;
                this.columnS113.MaxLength = 20;
                this.columnS114.MaxLength = 20;
                this.columnS115.MaxLength = 20;
                this.columnS116.MaxLength = 20;
                this.columnS117.MaxLength = 20;
                this.columnS118.MaxLength = 50;
                this.columnS119.AllowDBNull = false;
                this.columnS119.MaxLength = 20;
                this.columnS120.MaxLength = 50;
                this.columnExpr3.AllowDBNull = false;
                this.columnExpr4.AllowDBNull = false;
                this.columnExpr4.MaxLength = 20;
                this.columnS200.AllowDBNull = false;
                this.columnS200.MaxLength = 200;
                this.columnS201.AllowDBNull = false;
                this.columnS202.AllowDBNull = false;
                this.columnS202.MaxLength = 20;
                this.columnExpr5.AllowDBNull = false;
                this.columnExpr6.AllowDBNull = false;
                this.columnExpr6.MaxLength = 20;
                this.columnS300.AllowDBNull = false;
                this.columnS300.MaxLength = 50;
                this.columnS301.AllowDBNull = false;
                this.columnS301.MaxLength = 50;
                this.columnS302.AllowDBNull = false;
                this.columnS303.AllowDBNull = false;
                this.columnS304.AllowDBNull = false;
                this.columnS310.MaxLength = 50;
                this.columnS311.MaxLength = 50;
                this.columnS312.MaxLength = 50;
                this.columnS313.MaxLength = 50;
                this.columnS314.MaxLength = 20;
                this.columnS315.MaxLength = 50;
                this.columnS316.MaxLength = 20;
                this.columnS317.MaxLength = 20;
                this.columnS318.MaxLength = 20;
                this.columnS319.MaxLength = 20;
                this.columnS320.MaxLength = 20;
                this.columnS321.MaxLength = 20;
                this.columnS322.MaxLength = 20;
                this.columnS323.MaxLength = 20;
                this.columnS324.MaxLength = 20;
                this.columnS325.MaxLength = 20;
                this.columnS326.MaxLength = 20;
                this.columnS327.MaxLength = 20;
                this.columnS328.MaxLength = 20;
                this.columnS329.MaxLength = 20;
                this.columnS330.MaxLength = 20;
                this.columnS331.MaxLength = 20;
                this.columnS332.MaxLength = 20;
                this.columnS333.MaxLength = 20;
                this.columnS334.MaxLength = 20;
                this.columnS335.MaxLength = 20;
                this.columnS336.MaxLength = 20;
                this.columnS337.MaxLength = 20;
                this.columnS338.MaxLength = 20;
                this.columnS339.MaxLength = 20;
                this.columnS340.MaxLength = 20;
                this.columnS350.MaxLength = 20;
                this.columnS354.MaxLength = 20;
                this.columnS355.MaxLength = 20;
                this.columnS356.MaxLength = 20;
                this.columnExpr7.AllowDBNull = false;
                this.columnExpr8.AllowDBNull = false;
                this.columnExpr8.MaxLength = 20;
                this.columnExpr9.AllowDBNull = false;
                this.columnExpr10.AllowDBNull = false;
                this.columnExpr10.MaxLength = 20;
                this.columnS501.AllowDBNull = false;
                this.columnS502.AllowDBNull = false;
                this.columnS502.MaxLength = 3;
                this.columnS503.AllowDBNull = false;
                this.columnS503.MaxLength = 3;
                this.columnS504.AllowDBNull = false;
                this.columnS504.MaxLength = 3;
                this.columnS505.MaxLength = 20;
                this.columnS506.MaxLength = 20;
                this.columnS507.MaxLength = 20;
                this.columnS508.MaxLength = 20;
                this.columnS510.MaxLength = 30;
                this.columnS511.MaxLength = 30;
                this.columnS512.MaxLength = 30;
                this.columnS513.MaxLength = 30;
                this.columnS514.MaxLength = 30;
                this.columnS515.MaxLength = 30;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public ROAD_STRUCTURE_DEMAND_PERFORMANCERow NewROAD_STRUCTURE_DEMAND_PERFORMANCERow() {
                return ((ROAD_STRUCTURE_DEMAND_PERFORMANCERow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ROAD_STRUCTURE_DEMAND_PERFORMANCERow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(ROAD_STRUCTURE_DEMAND_PERFORMANCERow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ROAD_STRUCTURE_DEMAND_PERFORMANCERowChanged != null)) {
                    this.ROAD_STRUCTURE_DEMAND_PERFORMANCERowChanged(this, new ROAD_STRUCTURE_DEMAND_PERFORMANCERowChangeEvent(((ROAD_STRUCTURE_DEMAND_PERFORMANCERow)(e.Row)), e.Action));
                }
            }
        }
    }
}

#pragma warning restore 1591
