#pragma warning disable 1591

namespace PMS {

/// <summary>
///Represents a strongly typed in-memory cache of data.
///</summary>
[global::System.Serializable()]
[global::System.ComponentModel.DesignerCategoryAttribute("code")]
[global::System.ComponentModel.ToolboxItem(true)]
[global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
[global::System.Xml.Serialization.XmlRootAttribute("dsQRARoadsExp")]
[global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
public partial class dsQRARoadsExp : global::System.Data.DataSet {
    /// <summary>
    ///Represents the strongly named DataTable class.
    ///</summary>
    [global::System.Serializable()]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
    public partial class ROAD_AREA_INFORMATIONDataTable : global::System.Data.TypedTableBase<ROAD_AREA_INFORMATIONRow> {
        
        private global::System.Data.DataColumn columnR106;
        
        private global::System.Data.DataColumn columnR108;
        
        private global::System.Data.DataColumn columnR1;
        
        private global::System.Data.DataColumn columnR2;
        
        private global::System.Data.DataColumn columnR3;
        
        private global::System.Data.DataColumn columnR4;
        
        private global::System.Data.DataColumn columnR5;
        
        private global::System.Data.DataColumn columnR6;
        
        private global::System.Data.DataColumn columnExpr1;
        
        private global::System.Data.DataColumn columnExpr2;
        
        private global::System.Data.DataColumn columnR100;
        
        private global::System.Data.DataColumn columnR101;
        
        private global::System.Data.DataColumn columnR102;
        
        private global::System.Data.DataColumn columnR103;
        
        private global::System.Data.DataColumn columnR104;
        
        private global::System.Data.DataColumn columnR105;
        
        private global::System.Data.DataColumn columnR107;
        
        private global::System.Data.DataColumn columnR109;
        
        private global::System.Data.DataColumn columnR110;
        
        private global::System.Data.DataColumn columnExpr3;
        
        private global::System.Data.DataColumn columnExpr4;
        
        private global::System.Data.DataColumn columnR200;
        
        private global::System.Data.DataColumn columnR201;
        
        private global::System.Data.DataColumn columnR202;
        
        private global::System.Data.DataColumn columnR203;
        
        private global::System.Data.DataColumn columnR204;
        
        private global::System.Data.DataColumn columnR205;
        
        private global::System.Data.DataColumn columnR206;
        
        private global::System.Data.DataColumn columnR207;
        
        private global::System.Data.DataColumn columnR208;
        
        private global::System.Data.DataColumn columnR209;
        
        private global::System.Data.DataColumn columnR210;
        
        private global::System.Data.DataColumn columnR211;
        
        private global::System.Data.DataColumn columnR212;
        
        private global::System.Data.DataColumn columnR213;
        
        private global::System.Data.DataColumn columnR214;
        
        private global::System.Data.DataColumn columnExpr5;
        
        private global::System.Data.DataColumn columnExpr6;
        
        private global::System.Data.DataColumn columnR300;
        
        private global::System.Data.DataColumn columnR301;
        
        private global::System.Data.DataColumn columnR302;
        
        private global::System.Data.DataColumn columnR303;
        
        private global::System.Data.DataColumn columnR304;
        
        private global::System.Data.DataColumn columnR305;
        
        private global::System.Data.DataColumn columnR306;
        
        private global::System.Data.DataColumn columnR307;
        
        private global::System.Data.DataColumn columnR308;
        
        private global::System.Data.DataColumn columnR309;
        
        private global::System.Data.DataColumn columnR310;
        
        private global::System.Data.DataColumn columnR311;
        
        private global::System.Data.DataColumn columnR312;
        
        private global::System.Data.DataColumn columnR313;
        
        private global::System.Data.DataColumn columnR314;
        
        private global::System.Data.DataColumn columnR315;
        
        private global::System.Data.DataColumn columnR316;
        
        private global::System.Data.DataColumn columnR317;
        
        private global::System.Data.DataColumn columnR318;
        
        private global::System.Data.DataColumn columnR319;
        
        private global::System.Data.DataColumn columnR320;
        
        private global::System.Data.DataColumn columnR321;
        
        private global::System.Data.DataColumn columnR322;
        
        private global::System.Data.DataColumn columnR323;
        
        private global::System.Data.DataColumn columnR324;
        
        private global::System.Data.DataColumn columnR325;
        
        private global::System.Data.DataColumn columnR326;
        
        private global::System.Data.DataColumn columnR327;
        
        private global::System.Data.DataColumn columnR328;
        
        private global::System.Data.DataColumn columnR329;
        
        private global::System.Data.DataColumn columnR330;
        
        private global::System.Data.DataColumn columnR331;
        
        private global::System.Data.DataColumn columnR332;
        
        private global::System.Data.DataColumn columnR333;
        
        private global::System.Data.DataColumn columnR334;
        
        private global::System.Data.DataColumn columnR335;
        
        private global::System.Data.DataColumn columnR336;
        
        private global::System.Data.DataColumn columnR337;
        
        private global::System.Data.DataColumn columnR338;
        
        private global::System.Data.DataColumn columnR339;
        
        private global::System.Data.DataColumn columnR340;
        
        private global::System.Data.DataColumn columnR341;
        
        private global::System.Data.DataColumn columnR342;
        
        private global::System.Data.DataColumn columnR343;
        
        private global::System.Data.DataColumn columnR344;
        
        private global::System.Data.DataColumn columnR345;
        
        private global::System.Data.DataColumn columnR346;
        
        private global::System.Data.DataColumn columnExpr7;
        
        private global::System.Data.DataColumn columnExpr8;
        
        private global::System.Data.DataColumn columnR400;
        
        private global::System.Data.DataColumn columnR401;
        
        private global::System.Data.DataColumn columnR402;
        
        private global::System.Data.DataColumn columnR403;
        
        private global::System.Data.DataColumn columnR404;
        
        private global::System.Data.DataColumn columnR405;
        
        private global::System.Data.DataColumn columnR406;
        
        private global::System.Data.DataColumn columnR407;
        
        private global::System.Data.DataColumn columnR408;
        
        private global::System.Data.DataColumn columnR409;
        
        private global::System.Data.DataColumn columnR410;
        
        private global::System.Data.DataColumn columnR411;
        
        private global::System.Data.DataColumn columnR412;
        
        private global::System.Data.DataColumn columnR413;
        
        private global::System.Data.DataColumn columnR414;
        
        private global::System.Data.DataColumn columnR415;
        
        private global::System.Data.DataColumn columnR416;
        
        private global::System.Data.DataColumn columnR417;
        
        private global::System.Data.DataColumn columnR418;
        
        private global::System.Data.DataColumn columnR419;
        
        private global::System.Data.DataColumn columnR420;
        
        private global::System.Data.DataColumn columnR421;
        
        private global::System.Data.DataColumn columnExpr9;
        
        private global::System.Data.DataColumn columnExpr10;
        
        private global::System.Data.DataColumn columnR500;
        
        private global::System.Data.DataColumn columnR501;
        
        private global::System.Data.DataColumn columnR502;
        
        private global::System.Data.DataColumn columnR503;
        
        private global::System.Data.DataColumn columnR504;
        
        private global::System.Data.DataColumn columnR505;
        
        private global::System.Data.DataColumn columnR506;
        
        private global::System.Data.DataColumn columnR507;
        
        private global::System.Data.DataColumn columnR508;
        
        private global::System.Data.DataColumn columnR509;
        
        private global::System.Data.DataColumn columnR510;
        
        private global::System.Data.DataColumn columnR511;
        
        private global::System.Data.DataColumn columnR512;
        
        private global::System.Data.DataColumn columnR513;
        
        private global::System.Data.DataColumn columnR514;
        
        private global::System.Data.DataColumn columnR515;
        
        private global::System.Data.DataColumn columnR516;
        
        private global::System.Data.DataColumn columnR517;
        
        private global::System.Data.DataColumn columnR518;
        
        private global::System.Data.DataColumn columnR519;
        
        private global::System.Data.DataColumn columnR520;
        
        private global::System.Data.DataColumn columnR521;
        
        private global::System.Data.DataColumn columnR522;
        
        private global::System.Data.DataColumn columnR523;
        
        private global::System.Data.DataColumn columnR524;
        
        private global::System.Data.DataColumn columnR525;
        
        private global::System.Data.DataColumn columnR526;
        
        private global::System.Data.DataColumn columnR527;
        
        private global::System.Data.DataColumn columnR528;
        
        private global::System.Data.DataColumn columnR529;
        
        private global::System.Data.DataColumn columnR530;
        
        private global::System.Data.DataColumn columnR531;
        
        private global::System.Data.DataColumn columnR532;
        
        private global::System.Data.DataColumn columnR533;
        
        private global::System.Data.DataColumn columnR534;
        
        private global::System.Data.DataColumn columnR535;
        
        private global::System.Data.DataColumn columnR536;
        
        private global::System.Data.DataColumn columnR537;
        
        private global::System.Data.DataColumn columnR538;
        
        private global::System.Data.DataColumn columnR539;
        
        private global::System.Data.DataColumn columnR540;
        
        private global::System.Data.DataColumn columnR541;
        
        private global::System.Data.DataColumn columnR542;
        
        private global::System.Data.DataColumn columnR543;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public global::System.Data.DataColumn R540Column {
            get {
                return this.columnR540;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public global::System.Data.DataColumn R541Column {
            get {
                return this.columnR541;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public global::System.Data.DataColumn R542Column {
            get {
                return this.columnR542;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public global::System.Data.DataColumn R543Column {
            get {
                return this.columnR543;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        public int Count {
            get {
                return this.Rows.Count;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public ROAD_AREA_INFORMATIONRow this[int index] {
            get {
                return ((ROAD_AREA_INFORMATIONRow)(this.Rows[index]));
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public event ROAD_AREA_INFORMATIONRowChangeEventHandler ROAD_AREA_INFORMATIONRowChanging;
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public event ROAD_AREA_INFORMATIONRowChangeEventHandler ROAD_AREA_INFORMATIONRowChanged;
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public event ROAD_AREA_INFORMATIONRowChangeEventHandler ROAD_AREA_INFORMATIONRowDeleting;
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public event ROAD_AREA_INFORMATIONRowChangeEventHandler ROAD_AREA_INFORMATIONRowDeleted;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public void AddROAD_AREA_INFORMATIONRow(ROAD_AREA_INFORMATIONRow row) {
            this.Rows.Add(row);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public ROAD_AREA_INFORMATIONRow AddROAD_AREA_INFORMATIONRow(decimal R106, decimal R108, System.DateTime R1, string R2, string R3, string R4, string R5, decimal R6, decimal Expr1, decimal Expr2, string R100, string R101, string R102, string R103, string R104, string R105, string R107, string R109, string R110, decimal Expr3, decimal Expr4, string R200, decimal R201, decimal R202, string R203, string R204, string R205, decimal R206, decimal R207, decimal R208, decimal R209, decimal R210, decimal R211, decimal R212, decimal R213, decimal R214, decimal Expr5, decimal Expr6, decimal R300, decimal R301, decimal R302, decimal R303, string R304, decimal R305, string R306, string R307, decimal R308, decimal R309, string R310, decimal R311, decimal R312, string R313, decimal R314, string R315, string R316, decimal R317, string R318, string R319, decimal R320, string R321, string R322, decimal R323, string R324, string R325, string R326, decimal R327, string R328, string R329, string R330, decimal R331, string R332, string R333, decimal R334, string R335, string R336, string R337, string R338, string R339, string R340, string R341, decimal R342, string R343, decimal R344, string R345, string R346, decimal Expr7, decimal Expr8, decimal R400, decimal R401, decimal R402, decimal R403, decimal R404, decimal R405, decimal R406, decimal R407, decimal R408, decimal R409, decimal R410, decimal R411, decimal R412, decimal R413, decimal R414, decimal R415, decimal R416, decimal R417, decimal R418, decimal R419, decimal R420, decimal R421, decimal Expr9, decimal Expr10, decimal R500, decimal R501, decimal R502, decimal R503, decimal R504, string R505, decimal R506, decimal R507, decimal R508, decimal R509, decimal R510, decimal R511, decimal R512, decimal R513, decimal R514, decimal R515, decimal R516, decimal R517, decimal R518, decimal R519, decimal R520, string R521, string R522, decimal R523, decimal R524, string R525, string R526, string R527, string R528, string R529, string R530, string R531, decimal R532, decimal R533, decimal R534, decimal R535, decimal R536, string R537, string R538, string R539, decimal R540, decimal R541, decimal R542, decimal R543) {
            ROAD_AREA_INFORMATIONRow rowROAD_AREA_INFORMATIONRow = ((ROAD_AREA_INFORMATIONRow)(this.NewRow()));
            object[] columnValuesArray = new object[] {
                    R106,
                    R108,
                    R1,
                    R2,
                    R3,
                    R4,
                    R5,
                    R6,
                    Expr1,
                    Expr2,
                    R100,
                    R101,
                    R102,
                    R103,
                    R104,
                    R105,
                    R107,
                    R109,
                    R110,
                    Expr3,
                    Expr4,
                    R200,
                    R201,
                    R202,
                    R203,
                    R204,
                    R205,
                    R206,
                    R207,
                    R208,
                    R209,
                    R210,
                    R211,
                    R212,
                    R213,
                    R214,
                    Expr5,
                    Expr6,
                    R300,
                    R301,
                    R302,
                    R303,
                    R304,
                    R305,
                    R306,
                    R307,
                    R308,
                    R309,
                    R310,
                    R311,
                    R312,
                    R313,
                    R314,
                    R315,
                    R316,
                    R317,
                    R318,
                    R319,
                    R320,
                    R321,
                    R322,
                    R323,
                    R324,
                    R325,
                    R326,
                    R327,
                    R328,
                    R329,
                    R330,
                    R331,
                    R332,
                    R333,
                    R334,
                    R335,
                    R336,
                    R337,
                    R338,
                    R339,
                    R340,
                    R341,
                    R342,
                    R343,
                    R344,
                    R345,
                    R346,
                    Expr7,
                    Expr8,
                    R400,
                    R401,
                    R402,
                    R403,
                    R404,
                    R405,
                    R406,
                    R407,
                    R408,
                    R409,
                    R410,
                    R411,
                    R412,
                    R413,
                    R414,
                    R415,
                    R416,
                    R417,
                    R418,
                    R419,
                    R420,
                    R421,
                    Expr9,
                    Expr10,
                    R500,
                    R501,
                    R502,
                    R503,
                    R504,
                    R505,
                    R506,
                    R507,
                    R508,
                    R509,
                    R510,
                    R511,
                    R512,
                    R513,
                    R514,
                    R515,
                    R516,
                    R517,
                    R518,
                    R519,
                    R520,
                    R521,
                    R522,
                    R523,
                    R524,
                    R525,
                    R526,
                    R527,
                    R528,
                    R529,
                    R530,
                    R531,
                    R532,
                    R533,
                    R534,
                    R535,
                    R536,
                    R537,
                    R538,
                    R539,
                    R540,
                    R541,
                    R542,
                    R543};
            rowROAD_AREA_INFORMATIONRow.ItemArray = columnValuesArray;
            this.Rows.Add(rowROAD_AREA_INFORMATIONRow);
            return rowROAD_AREA_INFORMATIONRow;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public override global::System.Data.DataTable Clone() {
            ROAD_AREA_INFORMATIONDataTable cln = ((ROAD_AREA_INFORMATIONDataTable)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        protected override global::System.Data.DataTable CreateInstance() {
            return new ROAD_AREA_INFORMATIONDataTable();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        internal void InitVars() {
            this.columnR106 = base.Columns["R106"];
            this.columnR108 = base.Columns["R108"];
            this.columnR1 = base.Columns["R1"];
            this.columnR2 = base.Columns["R2"];
            this.columnR3 = base.Columns["R3"];
            this.columnR4 = base.Columns["R4"];
            this.columnR5 = base.Columns["R5"];
            this.columnR6 = base.Columns["R6"];
            this.columnExpr1 = base.Columns["Expr1"];
            this.columnExpr2 = base.Columns["Expr2"];
            this.columnR100 = base.Columns["R100"];
            this.columnR101 = base.Columns["R101"];
            this.columnR102 = base.Columns["R102"];
            this.columnR103 = base.Columns["R103"];
            this.columnR104 = base.Columns["R104"];
            this.columnR105 = base.Columns["R105"];
            this.columnR107 = base.Columns["R107"];
            this.columnR109 = base.Columns["R109"];
            this.columnR110 = base.Columns["R110"];
            this.columnExpr3 = base.Columns["Expr3"];
            this.columnExpr4 = base.Columns["Expr4"];
            this.columnR200 = base.Columns["R200"];
            this.columnR201 = base.Columns["R201"];
            this.columnR202 = base.Columns["R202"];
            this.columnR203 = base.Columns["R203"];
            this.columnR204 = base.Columns["R204"];
            this.columnR205 = base.Columns["R205"];
            this.columnR206 = base.Columns["R206"];
            this.columnR207 = base.Columns["R207"];
            this.columnR208 = base.Columns["R208"];
            this.columnR209 = base.Columns["R209"];
            this.columnR210 = base.Columns["R210"];
            this.columnR211 = base.Columns["R211"];
            this.columnR212 = base.Columns["R212"];
            this.columnR213 = base.Columns["R213"];
            this.columnR214 = base.Columns["R214"];
            this.columnExpr5 = base.Columns["Expr5"];
            this.columnExpr6 = base.Columns["Expr6"];
            this.columnR300 = base.Columns["R300"];
            this.columnR301 = base.Columns["R301"];
            this.columnR302 = base.Columns["R302"];
            this.columnR303 = base.Columns["R303"];
            this.columnR304 = base.Columns["R304"];
            this.columnR305 = base.Columns["R305"];
            this.columnR306 = base.Columns["R306"];
            this.columnR307 = base.Columns["R307"];
            this.columnR308 = base.Columns["R308"];
            this.columnR309 = base.Columns["R309"];
            this.columnR310 = base.Columns["R310"];
            this.columnR311 = base.Columns["R311"];
            this.columnR312 = base.Columns["R312"];
            this.columnR313 = base.Columns["R313"];
            this.columnR314 = base.Columns["R314"];
            this.columnR315 = base.Columns["R315"];
            this.columnR316 = base.Columns["R316"];
            this.columnR317 = base.Columns["R317"];
            this.columnR318 = base.Columns["R318"];
            this.columnR319 = base.Columns["R319"];
            this.columnR320 = base.Columns["R320"];
            this.columnR321 = base.Columns["R321"];
            this.columnR322 = base.Columns["R322"];
            this.columnR323 = base.Columns["R323"];
            this.columnR324 = base.Columns["R324"];
            this.columnR325 = base.Columns["R325"];
            this.columnR326 = base.Columns["R326"];
            this.columnR327 = base.Columns["R327"];
            this.columnR328 = base.Columns["R328"];
            this.columnR329 = base.Columns["R329"];
            this.columnR330 = base.Columns["R330"];
            this.columnR331 = base.Columns["R331"];
            this.columnR332 = base.Columns["R332"];
            this.columnR333 = base.Columns["R333"];
            this.columnR334 = base.Columns["R334"];
            this.columnR335 = base.Columns["R335"];
            this.columnR336 = base.Columns["R336"];
            this.columnR337 = base.Columns["R337"];
            this.columnR338 = base.Columns["R338"];
            this.columnR339 = base.Columns["R339"];
            this.columnR340 = base.Columns["R340"];
            this.columnR341 = base.Columns["R341"];
            this.columnR342 = base.Columns["R342"];
            this.columnR343 = base.Columns["R343"];
            this.columnR344 = base.Columns["R344"];
            this.columnR345 = base.Columns["R345"];
            this.columnR346 = base.Columns["R346"];
            this.columnExpr7 = base.Columns["Expr7"];
            this.columnExpr8 = base.Columns["Expr8"];
            this.columnR400 = base.Columns["R400"];
            this.columnR401 = base.Columns["R401"];
            this.columnR402 = base.Columns["R402"];
            this.columnR403 = base.Columns["R403"];
            this.columnR404 = base.Columns["R404"];
            this.columnR405 = base.Columns["R405"];
            this.columnR406 = base.Columns["R406"];
            this.columnR407 = base.Columns["R407"];
            this.columnR408 = base.Columns["R408"];
            this.columnR409 = base.Columns["R409"];
            this.columnR410 = base.Columns["R410"];
            this.columnR411 = base.Columns["R411"];
            this.columnR412 = base.Columns["R412"];
            this.columnR413 = base.Columns["R413"];
            this.columnR414 = base.Columns["R414"];
            this.columnR415 = base.Columns["R415"];
            this.columnR416 = base.Columns["R416"];
            this.columnR417 = base.Columns["R417"];
            this.columnR418 = base.Columns["R418"];
            this.columnR419 = base.Columns["R419"];
            this.columnR420 = base.Columns["R420"];
            this.columnR421 = base.Columns["R421"];
            this.columnExpr9 = base.Columns["Expr9"];
            this.columnExpr10 = base.Columns["Expr10"];
            this.columnR500 = base.Columns["R500"];
            this.columnR501 = base.Columns["R501"];
            this.columnR502 = base.Columns["R502"];
            this.columnR503 = base.Columns["R503"];
            this.columnR504 = base.Columns["R504"];
            this.columnR505 = base.Columns["R505"];
            this.columnR506 = base.Columns["R506"];
            this.columnR507 = base.Columns["R507"];
            this.columnR508 = base.Columns["R508"];
            this.columnR509 = base.Columns["R509"];
            this.columnR510 = base.Columns["R510"];
            this.columnR511 = base.Columns["R511"];
            this.columnR512 = base.Columns["R512"];
            this.columnR513 = base.Columns["R513"];
            this.columnR514 = base.Columns["R514"];
            this.columnR515 = base.Columns["R515"];
            this.columnR516 = base.Columns["R516"];
            this.columnR517 = base.Columns["R517"];
            this.columnR518 = base.Columns["R518"];
            this.columnR519 = base.Columns["R519"];
            this.columnR520 = base.Columns["R520"];
            this.columnR521 = base.Columns["R521"];
            this.columnR522 = base.Columns["R522"];
            this.columnR523 = base.Columns["R523"];
            this.columnR524 = base.Columns["R524"];
            this.columnR525 = base.Columns["R525"];
            this.columnR526 = base.Columns["R526"];
            this.columnR527 = base.Columns["R527"];
            this.columnR528 = base.Columns["R528"];
            this.columnR529 = base.Columns["R529"];
            this.columnR530 = base.Columns["R530"];
            this.columnR531 = base.Columns["R531"];
            this.columnR532 = base.Columns["R532"];
            this.columnR533 = base.Columns["R533"];
            this.columnR534 = base.Columns["R534"];
            this.columnR535 = base.Columns["R535"];
            this.columnR536 = base.Columns["R536"];
            this.columnR537 = base.Columns["R537"];
            this.columnR538 = base.Columns["R538"];
            this.columnR539 = base.Columns["R539"];
            this.columnR540 = base.Columns["R540"];
            this.columnR541 = base.Columns["R541"];
            this.columnR542 = base.Columns["R542"];
            this.columnR543 = base.Columns["R543"];
        }
    }
}

}

#pragma warning restore 1591
