#pragma warning disable 1591

// The parts of the generated typed DataSet dsStructuresExportFull that its other Designer files lack.
namespace PMS {


    public partial class dsStructuresExportFull : global::System.Data.DataSet {

        private ROAD_STRUCTURE_DEMAND_PERFORMANCEDataTable tableROAD_STRUCTURE_DEMAND_PERFORMANCE;

        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public dsStructuresExportFull() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ROAD_STRUCTURE_DEMAND_PERFORMANCEDataTable ROAD_STRUCTURE_DEMAND_PERFORMANCE {
            get {
                return this.tableROAD_STRUCTURE_DEMAND_PERFORMANCE;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public override global::System.Data.SchemaSerializationMode SchemaSerializationMode {
            get {
                return this._schemaSerializationMode;
            }
            set {
                this._schemaSerializationMode = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public override global::System.Data.DataSet Clone() {
            dsStructuresExportFull cln = ((dsStructuresExportFull)(base.Clone()));
            cln.InitVars();
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        internal void InitVars() {
            this.tableROAD_STRUCTURE_DEMAND_PERFORMANCE = ((ROAD_STRUCTURE_DEMAND_PERFORMANCEDataTable)(base.Tables["ROAD_STRUCTURE_DEMAND_PERFORMANCE"]));
            if ((this.tableROAD_STRUCTURE_DEMAND_PERFORMANCE != null)) {
                this.tableROAD_STRUCTURE_DEMAND_PERFORMANCE.InitVars();
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        private void InitClass() {
            this.DataSetName = "dsStructuresExportFull";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/dsStructuresExportFull.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableROAD_STRUCTURE_DEMAND_PERFORMANCE = new ROAD_STRUCTURE_DEMAND_PERFORMANCEDataTable();
            base.Tables.Add(this.tableROAD_STRUCTURE_DEMAND_PERFORMANCE);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            dsStructuresExportFull ds = new dsStructuresExportFull();
            global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
            global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
            global::System.Xml.Schema.XmlSchemaAny any = new global::System.Xml.Schema.XmlSchemaAny();
            any.Namespace = ds.Namespace;
            sequence.Items.Add(any);
            type.Particle = sequence;
            global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
            if (!xs.Contains(dsSchema.TargetNamespace)) {
                xs.Add(dsSchema);
            }
            return type;
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public delegate void ROAD_STRUCTURE_DEMAND_PERFORMANCERowChangeEventHandler(object sender, ROAD_STRUCTURE_DEMAND_PERFORMANCERowChangeEvent e);

        public partial class ROAD_STRUCTURE_DEMAND_PERFORMANCEDataTable : global::System.Data.TypedTableBase<ROAD_STRUCTURE_DEMAND_PERFORMANCERow> {

            private global::System.Data.DataColumn columnS106;

            private global::System.Data.DataColumn columnS111;

            private global::System.Data.DataColumn columnS1;

            private global::System.Data.DataColumn columnS2;

            private global::System.Data.DataColumn columnS3;

            private global::System.Data.DataColumn columnS4;

            private global::System.Data.DataColumn columnS5;

            private global::System.Data.DataColumn columnS6;

            private global::System.Data.DataColumn columnExpr1;

            private global::System.Data.DataColumn columnExpr2;

            private global::System.Data.DataColumn columnS100;

            private global::System.Data.DataColumn columnS101;

            private global::System.Data.DataColumn columnS102;

            private global::System.Data.DataColumn columnS103;

            private global::System.Data.DataColumn columnS104;

            private global::System.Data.DataColumn columnS105;

            private global::System.Data.DataColumn columnS107;

            private global::System.Data.DataColumn columnS108;

            private global::System.Data.DataColumn columnS109;

            private global::System.Data.DataColumn columnS110;

            private global::System.Data.DataColumn columnS112;

            private global::System.Data.DataColumn columnS113;

            private global::System.Data.DataColumn columnS114;

            private global::System.Data.DataColumn columnS115;

            private global::System.Data.DataColumn columnS116;

            private global::System.Data.DataColumn columnS117;

            private global::System.Data.DataColumn columnS118;

            private global::System.Data.DataColumn columnS119;

            private global::System.Data.DataColumn columnS120;

            private global::System.Data.DataColumn columnExpr3;

            private global::System.Data.DataColumn columnExpr4;

            private global::System.Data.DataColumn columnS200;

            private global::System.Data.DataColumn columnS201;

            private global::System.Data.DataColumn columnS202;

            private global::System.Data.DataColumn columnS203;

            private global::System.Data.DataColumn columnS204;

            private global::System.Data.DataColumn columnS205;

            private global::System.Data.DataColumn columnS206;

            private global::System.Data.DataColumn columnS207;

            private global::System.Data.DataColumn columnS208;

            private global::System.Data.DataColumn columnExpr5;

            private global::System.Data.DataColumn columnExpr6;

            private global::System.Data.DataColumn columnS300;

            private global::System.Data.DataColumn columnS301;

            private global::System.Data.DataColumn columnS302;

            private global::System.Data.DataColumn columnS303;

            private global::System.Data.DataColumn columnS304;

            private global::System.Data.DataColumn columnS305;

            private global::System.Data.DataColumn columnS306;

            private global::System.Data.DataColumn columnS307;

            private global::System.Data.DataColumn columnS308;

            private global::System.Data.DataColumn columnS309;

            private global::System.Data.DataColumn columnS310;

            private global::System.Data.DataColumn columnS311;

            private global::System.Data.DataColumn columnS312;

            private global::System.Data.DataColumn columnS313;

            private global::System.Data.DataColumn columnS314;

            private global::System.Data.DataColumn columnS315;

            private global::System.Data.DataColumn columnS316;

            private global::System.Data.DataColumn columnS317;

            private global::System.Data.DataColumn columnS318;

            private global::System.Data.DataColumn columnS319;

            private global::System.Data.DataColumn columnS320;

            private global::System.Data.DataColumn columnS321;

            private global::System.Data.DataColumn columnS322;

            private global::System.Data.DataColumn columnS323;

            private global::System.Data.DataColumn columnS324;

            private global::System.Data.DataColumn columnS325;

            private global::System.Data.DataColumn columnS326;

            private global::System.Data.DataColumn columnS327;

            private global::System.Data.DataColumn columnS328;

            private global::System.Data.DataColumn columnS329;

            private global::System.Data.DataColumn columnS330;

            private global::System.Data.DataColumn columnS331;

            private global::System.Data.DataColumn columnS332;

            private global::System.Data.DataColumn columnS333;

            private global::System.Data.DataColumn columnS334;

            private global::System.Data.DataColumn columnS335;

            private global::System.Data.DataColumn columnS336;

            private global::System.Data.DataColumn columnS337;

            private global::System.Data.DataColumn columnS338;

            private global::System.Data.DataColumn columnS339;

            private global::System.Data.DataColumn columnS340;

            private global::System.Data.DataColumn columnS350;

            private global::System.Data.DataColumn columnS351;

            private global::System.Data.DataColumn columnS352;

            private global::System.Data.DataColumn columnS353;

            private global::System.Data.DataColumn columnS354;

            private global::System.Data.DataColumn columnS355;

            private global::System.Data.DataColumn columnS356;

            private global::System.Data.DataColumn columnExpr7;

            private global::System.Data.DataColumn columnExpr8;

            private global::System.Data.DataColumn columnS400;

            private global::System.Data.DataColumn columnExpr9;

            private global::System.Data.DataColumn columnExpr10;

            private global::System.Data.DataColumn columnS500;

            private global::System.Data.DataColumn columnS501;

            private global::System.Data.DataColumn columnS502;

            private global::System.Data.DataColumn columnS503;

            private global::System.Data.DataColumn columnS504;

            private global::System.Data.DataColumn columnS505;

            private global::System.Data.DataColumn columnS506;

            private global::System.Data.DataColumn columnS507;

            private global::System.Data.DataColumn columnS508;

            private global::System.Data.DataColumn columnS509;

            private global::System.Data.DataColumn columnS510;

            private global::System.Data.DataColumn columnS511;

            private global::System.Data.DataColumn columnS512;

            private global::System.Data.DataColumn columnS513;

            private global::System.Data.DataColumn columnS514;

            private global::System.Data.DataColumn columnS515;

            private global::System.Data.DataColumn columnS516;

            private global::System.Data.DataColumn columnS517;

            private global::System.Data.DataColumn columnS518;

            private global::System.Data.DataColumn columnS519;

            private global::System.Data.DataColumn columnS520;

            private global::System.Data.DataColumn columnS521;

            private global::System.Data.DataColumn columnS522;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public ROAD_STRUCTURE_DEMAND_PERFORMANCEDataTable() {
                this.TableName = "ROAD_STRUCTURE_DEMAND_PERFORMANCE";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal ROAD_STRUCTURE_DEMAND_PERFORMANCEDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn S106Column {
                get {
                    return this.columnS106;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn S111Column {
                get {
                    return this.columnS111;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn S1Column {
                get {
                    return this.columnS1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn S2Column {
                get {
                    return this.columnS2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn S3Column {
                get {
                    return this.columnS3;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn S4Column {
                get {
                    return this.columnS4;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn S5Column {
                get {
                    return this.columnS5;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn S6Column {
                get {
                    return this.columnS6;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn Expr1Column {
                get {
                    return this.columnExpr1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn Expr2Column {
                get {
                    return this.columnExpr2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn S100Column {
                get {
                    return this.columnS100;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn S101Column {
                get {
                    return this.columnS101;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn S102Column {
                get {
                    return this.columnS102;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn S103Column {
                get {
                    return this.columnS103;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn S104Column {
                get {
                    return this.columnS104;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn S105Column {
                get {
                    return this.columnS105;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn S107Column {
                get {
                    return this.columnS107;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn S108Column {
                get {
                    return this.columnS108;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn S109Column {
                get {
                    return this.columnS109;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn S110Column {
                get {
                    return this.columnS110;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn S112Column {
                get {
                    return this.columnS112;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn S113Column {
                get {
                    return this.columnS113;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn S114Column {
                get {
                    return this.columnS114;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn S115Column {
                get {
                    return this.columnS115;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn S116Column {
                get {
                    return this.columnS116;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn S117Column {
                get {
                    return this.columnS117;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn S118Column {
                get {
                    return this.columnS118;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn S119Column {
                get {
                    return this.columnS119;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn S120Column {
                get {
                    return this.columnS120;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn Expr3Column {
                get {
                    return this.columnExpr3;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn Expr4Column {
                get {
                    return this.columnExpr4;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn S200Column {
                get {
                    return this.columnS200;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn S201Column {
                get {
                    return this.columnS201;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn S202Column {
                get {
                    return this.columnS202;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn S203Column {
                get {
                    return this.columnS203;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn S204Column {
                get {
                    return this.columnS204;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn S205Column {
                get {
                    return this.columnS205;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn S206Column {
                get {
                    return this.columnS206;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn S207Column {
                get {
                    return this.columnS207;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn S208Column {
                get {
                    return this.columnS208;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn Expr5Column {
                get {
                    return this.columnExpr5;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn Expr6Column {
                get {
                    return this.columnExpr6;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn S300Column {
                get {
                    return this.columnS300;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn S301Column {
                get {
                    return this.columnS301;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn S302Column {
                get {
                    return this.columnS302;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn S303Column {
                get {
                    return this.columnS303;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn S304Column {
                get {
                    return this.columnS304;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn S305Column {
                get {
                    return this.columnS305;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn S306Column {
                get {
                    return this.columnS306;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn S307Column {
                get {
                    return this.columnS307;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn S308Column {
                get {
                    return this.columnS308;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn S309Column {
                get {
                    return this.columnS309;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn S310Column {
                get {
                    return this.columnS310;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn S311Column {
                get {
                    return this.columnS311;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn S312Column {
                get {
                    return this.columnS312;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn S313Column {
                get {
                    return this.columnS313;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn S314Column {
                get {
                    return this.columnS314;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn S315Column {
                get {
                    return this.columnS315;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn S316Column {
                get {
                    return this.columnS316;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn S317Column {
                get {
                    return this.columnS317;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn S318Column {
                get {
                    return this.columnS318;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn S319Column {
                get {
                    return this.columnS319;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn S320Column {
                get {
                    return this.columnS320;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn S321Column {
                get {
                    return this.columnS321;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn S322Column {
                get {
                    return this.columnS322;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn S323Column {
                get {
                    return this.columnS323;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn S324Column {
                get {
                    return this.columnS324;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn S325Column {
                get {
                    return this.columnS325;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn S326Column {
                get {
                    return this.columnS326;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn S327Column {
                get {
                    return this.columnS327;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn S328Column {
                get {
                    return this.columnS328;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn S329Column {
                get {
                    return this.columnS329;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn S330Column {
                get {
                    return this.columnS330;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn S331Column {
                get {
                    return this.columnS331;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn S332Column {
                get {
                    return this.columnS332;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn S333Column {
                get {
                    return this.columnS333;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn S334Column {
                get {
                    return this.columnS334;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn S335Column {
                get {
                    return this.columnS335;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn S336Column {
                get {
                    return this.columnS336;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn S337Column {
                get {
                    return this.columnS337;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn S338Column {
                get {
                    return this.columnS338;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn S339Column {
                get {
                    return this.columnS339;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn S340Column {
                get {
                    return this.columnS340;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn S350Column {
                get {
                    return this.columnS350;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn S351Column {
                get {
                    return this.columnS351;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn S352Column {
                get {
                    return this.columnS352;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn S353Column {
                get {
                    return this.columnS353;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn S354Column {
                get {
                    return this.columnS354;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn S355Column {
                get {
                    return this.columnS355;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn S356Column {
                get {
                    return this.columnS356;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn Expr7Column {
                get {
                    return this.columnExpr7;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn Expr8Column {
                get {
                    return this.columnExpr8;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn S400Column {
                get {
                    return this.columnS400;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn Expr9Column {
                get {
                    return this.columnExpr9;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn Expr10Column {
                get {
                    return this.columnExpr10;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn S500Column {
                get {
                    return this.columnS500;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn S501Column {
                get {
                    return this.columnS501;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn S502Column {
                get {
                    return this.columnS502;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn S503Column {
                get {
                    return this.columnS503;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn S504Column {
                get {
                    return this.columnS504;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn S505Column {
                get {
                    return this.columnS505;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn S506Column {
                get {
                    return this.columnS506;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn S507Column {
                get {
                    return this.columnS507;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn S508Column {
                get {
                    return this.columnS508;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn S509Column {
                get {
                    return this.columnS509;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn S510Column {
                get {
                    return this.columnS510;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn S511Column {
                get {
                    return this.columnS511;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn S512Column {
                get {
                    return this.columnS512;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn S513Column {
                get {
                    return this.columnS513;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn S514Column {
                get {
                    return this.columnS514;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn S515Column {
                get {
                    return this.columnS515;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn S516Column {
                get {
                    return this.columnS516;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn S517Column {
                get {
                    return this.columnS517;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn S518Column {
                get {
                    return this.columnS518;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn S519Column {
                get {
                    return this.columnS519;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn S520Column {
                get {
                    return this.columnS520;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn S521Column {
                get {
                    return this.columnS521;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn S522Column {
                get {
                    return this.columnS522;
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
            public ROAD_STRUCTURE_DEMAND_PERFORMANCERow this[int index] {
                get {
                    return ((ROAD_STRUCTURE_DEMAND_PERFORMANCERow)(this.Rows[index]));
                }
            }

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public event ROAD_STRUCTURE_DEMAND_PERFORMANCERowChangeEventHandler ROAD_STRUCTURE_DEMAND_PERFORMANCERowChanging;

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public event ROAD_STRUCTURE_DEMAND_PERFORMANCERowChangeEventHandler ROAD_STRUCTURE_DEMAND_PERFORMANCERowChanged;

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public event ROAD_STRUCTURE_DEMAND_PERFORMANCERowChangeEventHandler ROAD_STRUCTURE_DEMAND_PERFORMANCERowDeleting;

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public event ROAD_STRUCTURE_DEMAND_PERFORMANCERowChangeEventHandler ROAD_STRUCTURE_DEMAND_PERFORMANCERowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void AddROAD_STRUCTURE_DEMAND_PERFORMANCERow(ROAD_STRUCTURE_DEMAND_PERFORMANCERow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                ROAD_STRUCTURE_DEMAND_PERFORMANCEDataTable cln = ((ROAD_STRUCTURE_DEMAND_PERFORMANCEDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ROAD_STRUCTURE_DEMAND_PERFORMANCEDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                dsStructuresExportFull ds = new dsStructuresExportFull();
                global::System.Xml.Schema.XmlSchemaAny any = new global::System.Xml.Schema.XmlSchemaAny();
                any.Namespace = ds.Namespace;
                sequence.Items.Add(any);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (!xs.Contains(dsSchema.TargetNamespace)) {
                    xs.Add(dsSchema);
                }
                return type;
            }
        }

        public partial class ROAD_STRUCTURE_DEMAND_PERFORMANCERow : global::System.Data.DataRow {

            private ROAD_STRUCTURE_DEMAND_PERFORMANCEDataTable tableROAD_STRUCTURE_DEMAND_PERFORMANCE;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal ROAD_STRUCTURE_DEMAND_PERFORMANCERow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableROAD_STRUCTURE_DEMAND_PERFORMANCE = ((ROAD_STRUCTURE_DEMAND_PERFORMANCEDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public decimal S106 {
                get {
                    return ((decimal)(this[this.tableROAD_STRUCTURE_DEMAND_PERFORMANCE.S106Column]));
                }
                set {
                    this[this.tableROAD_STRUCTURE_DEMAND_PERFORMANCE.S106Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string S111 {
                get {
                    return ((string)(this[this.tableROAD_STRUCTURE_DEMAND_PERFORMANCE.S111Column]));
                }
                set {
                    this[this.tableROAD_STRUCTURE_DEMAND_PERFORMANCE.S111Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.DateTime S1 {
                get {
                    return ((global::System.DateTime)(this[this.tableROAD_STRUCTURE_DEMAND_PERFORMANCE.S1Column]));
                }
                set {
                    this[this.tableROAD_STRUCTURE_DEMAND_PERFORMANCE.S1Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string S2 {
                get {
                    try {
                        return ((string)(this[this.tableROAD_STRUCTURE_DEMAND_PERFORMANCE.S2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'S2\' in table \'ROAD_STRUCTURE_DEMAND_PERFORMANCE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableROAD_STRUCTURE_DEMAND_PERFORMANCE.S2Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string S3 {
                get {
                    try {
                        return ((string)(this[this.tableROAD_STRUCTURE_DEMAND_PERFORMANCE.S3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'S3\' in table \'ROAD_STRUCTURE_DEMAND_PERFORMANCE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableROAD_STRUCTURE_DEMAND_PERFORMANCE.S3Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string S4 {
                get {
                    try {
                        return ((string)(this[this.tableROAD_STRUCTURE_DEMAND_PERFORMANCE.S4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'S4\' in table \'ROAD_STRUCTURE_DEMAND_PERFORMANCE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableROAD_STRUCTURE_DEMAND_PERFORMANCE.S4Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string S5 {
                get {
                    try {
                        return ((string)(this[this.tableROAD_STRUCTURE_DEMAND_PERFORMANCE.S5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'S5\' in table \'ROAD_STRUCTURE_DEMAND_PERFORMANCE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableROAD_STRUCTURE_DEMAND_PERFORMANCE.S5Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public decimal S6 {
                get {
                    try {
                        return ((decimal)(this[this.tableROAD_STRUCTURE_DEMAND_PERFORMANCE.S6Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'S6\' in table \'ROAD_STRUCTURE_DEMAND_PERFORMANCE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableROAD_STRUCTURE_DEMAND_PERFORMANCE.S6Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public decimal Expr1 {
                get {
                    return ((decimal)(this[this.tableROAD_STRUCTURE_DEMAND_PERFORMANCE.Expr1Column]));
                }
                set {
                    this[this.tableROAD_STRUCTURE_DEMAND_PERFORMANCE.Expr1Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string Expr2 {
                get {
                    return ((string)(this[this.tableROAD_STRUCTURE_DEMAND_PERFORMANCE.Expr2Column]));
                }
                set {
                    this[this.tableROAD_STRUCTURE_DEMAND_PERFORMANCE.Expr2Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string S100 {
                get {
                    return ((string)(this[this.tableROAD_STRUCTURE_DEMAND_PERFORMANCE.S100Column]));
                }
                set {
                    this[this.tableROAD_STRUCTURE_DEMAND_PERFORMANCE.S100Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string S101 {
                get {
                    return ((string)(this[this.tableROAD_STRUCTURE_DEMAND_PERFORMANCE.S101Column]));
                }
                set {
                    this[this.tableROAD_STRUCTURE_DEMAND_PERFORMANCE.S101Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string S102 {
                get {
                    return ((string)(this[this.tableROAD_STRUCTURE_DEMAND_PERFORMANCE.S102Column]));
                }
                set {
                    this[this.tableROAD_STRUCTURE_DEMAND_PERFORMANCE.S102Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string S103 {
                get {
                    return ((string)(this[this.tableROAD_STRUCTURE_DEMAND_PERFORMANCE.S103Column]));
                }
                set {
                    this[this.tableROAD_STRUCTURE_DEMAND_PERFORMANCE.S103Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string S104 {
                get {
                    return ((string)(this[this.tableROAD_STRUCTURE_DEMAND_PERFORMANCE.S104Column]));
                }
                set {
                    this[this.tableROAD_STRUCTURE_DEMAND_PERFORMANCE.S104Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string S105 {
                get {
                    return ((string)(this[this.tableROAD_STRUCTURE_DEMAND_PERFORMANCE.S105Column]));
                }
                set {
                    this[this.tableROAD_STRUCTURE_DEMAND_PERFORMANCE.S105Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string S107 {
                get {
                    return ((string)(this[this.tableROAD_STRUCTURE_DEMAND_PERFORMANCE.S107Column]));
                }
                set {
                    this[this.tableROAD_STRUCTURE_DEMAND_PERFORMANCE.S107Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string S108 {
                get {
                    try {
                        return ((string)(this[this.tableROAD_STRUCTURE_DEMAND_PERFORMANCE.S108Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'S108\' in table \'ROAD_STRUCTURE_DEMAND_PERFORMANCE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableROAD_STRUCTURE_DEMAND_PERFORMANCE.S108Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string S109 {
                get {
                    try {
                        return ((string)(this[this.tableROAD_STRUCTURE_DEMAND_PERFORMANCE.S109Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'S109\' in table \'ROAD_STRUCTURE_DEMAND_PERFORMANCE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableROAD_STRUCTURE_DEMAND_PERFORMANCE.S109Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string S110 {
                get {
                    return ((string)(this[this.tableROAD_STRUCTURE_DEMAND_PERFORMANCE.S110Column]));
                }
                set {
                    this[this.tableROAD_STRUCTURE_DEMAND_PERFORMANCE.S110Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string S112 {
                get {
                    try {
                        return ((string)(this[this.tableROAD_STRUCTURE_DEMAND_PERFORMANCE.S112Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'S112\' in table \'ROAD_STRUCTURE_DEMAND_PERFORMANCE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableROAD_STRUCTURE_DEMAND_PERFORMANCE.S112Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string S113 {
                get {
                    try {
                        return ((string)(this[this.tableROAD_STRUCTURE_DEMAND_PERFORMANCE.S113Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'S113\' in table \'ROAD_STRUCTURE_DEMAND_PERFORMANCE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableROAD_STRUCTURE_DEMAND_PERFORMANCE.S113Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string S114 {
                get {
                    try {
                        return ((string)(this[this.tableROAD_STRUCTURE_DEMAND_PERFORMANCE.S114Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'S114\' in table \'ROAD_STRUCTURE_DEMAND_PERFORMANCE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableROAD_STRUCTURE_DEMAND_PERFORMANCE.S114Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string S115 {
                get {
                    try {
                        return ((string)(this[this.tableROAD_STRUCTURE_DEMAND_PERFORMANCE.S115Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'S115\' in table \'ROAD_STRUCTURE_DEMAND_PERFORMANCE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableROAD_STRUCTURE_DEMAND_PERFORMANCE.S115Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string S116 {
                get {
                    try {
                        return ((string)(this[this.tableROAD_STRUCTURE_DEMAND_PERFORMANCE.S116Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'S116\' in table \'ROAD_STRUCTURE_DEMAND_PERFORMANCE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableROAD_STRUCTURE_DEMAND_PERFORMANCE.S116Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string S117 {
                get {
                    try {
                        return ((string)(this[this.tableROAD_STRUCTURE_DEMAND_PERFORMANCE.S117Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'S117\' in table \'ROAD_STRUCTURE_DEMAND_PERFORMANCE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableROAD_STRUCTURE_DEMAND_PERFORMANCE.S117Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string S118 {
                get {
                    try {
                        return ((string)(this[this.tableROAD_STRUCTURE_DEMAND_PERFORMANCE.S118Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'S118\' in table \'ROAD_STRUCTURE_DEMAND_PERFORMANCE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableROAD_STRUCTURE_DEMAND_PERFORMANCE.S118Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string S119 {
                get {
                    return ((string)(this[this.tableROAD_STRUCTURE_DEMAND_PERFORMANCE.S119Column]));
                }
                set {
                    this[this.tableROAD_STRUCTURE_DEMAND_PERFORMANCE.S119Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string S120 {
                get {
                    try {
                        return ((string)(this[this.tableROAD_STRUCTURE_DEMAND_PERFORMANCE.S120Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'S120\' in table \'ROAD_STRUCTURE_DEMAND_PERFORMANCE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableROAD_STRUCTURE_DEMAND_PERFORMANCE.S120Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public decimal Expr3 {
                get {
                    return ((decimal)(this[this.tableROAD_STRUCTURE_DEMAND_PERFORMANCE.Expr3Column]));
                }
                set {
                    this[this.tableROAD_STRUCTURE_DEMAND_PERFORMANCE.Expr3Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string Expr4 {
                get {
                    return ((string)(this[this.tableROAD_STRUCTURE_DEMAND_PERFORMANCE.Expr4Column]));
                }
                set {
                    this[this.tableROAD_STRUCTURE_DEMAND_PERFORMANCE.Expr4Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string S200 {
                get {
                    return ((string)(this[this.tableROAD_STRUCTURE_DEMAND_PERFORMANCE.S200Column]));
                }
                set {
                    this[this.tableROAD_STRUCTURE_DEMAND_PERFORMANCE.S200Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public decimal S201 {
                get {
                    return ((decimal)(this[this.tableROAD_STRUCTURE_DEMAND_PERFORMANCE.S201Column]));
                }
                set {
                    this[this.tableROAD_STRUCTURE_DEMAND_PERFORMANCE.S201Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string S202 {
                get {
                    return ((string)(this[this.tableROAD_STRUCTURE_DEMAND_PERFORMANCE.S202Column]));
                }
                set {
                    this[this.tableROAD_STRUCTURE_DEMAND_PERFORMANCE.S202Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public decimal S203 {
                get {
                    try {
                        return ((decimal)(this[this.tableROAD_STRUCTURE_DEMAND_PERFORMANCE.S203Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'S203\' in table \'ROAD_STRUCTURE_DEMAND_PERFORMANCE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableROAD_STRUCTURE_DEMAND_PERFORMANCE.S203Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public decimal S204 {
                get {
                    try {
                        return ((decimal)(this[this.tableROAD_STRUCTURE_DEMAND_PERFORMANCE.S204Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'S204\' in table \'ROAD_STRUCTURE_DEMAND_PERFORMANCE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableROAD_STRUCTURE_DEMAND_PERFORMANCE.S204Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public decimal S205 {
                get {
                    try {
                        return ((decimal)(this[this.tableROAD_STRUCTURE_DEMAND_PERFORMANCE.S205Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'S205\' in table \'ROAD_STRUCTURE_DEMAND_PERFORMANCE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableROAD_STRUCTURE_DEMAND_PERFORMANCE.S205Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public decimal S206 {
                get {
                    try {
                        return ((decimal)(this[this.tableROAD_STRUCTURE_DEMAND_PERFORMANCE.S206Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'S206\' in table \'ROAD_STRUCTURE_DEMAND_PERFORMANCE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableROAD_STRUCTURE_DEMAND_PERFORMANCE.S206Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public decimal S207 {
                get {
                    try {
                        return ((decimal)(this[this.tableROAD_STRUCTURE_DEMAND_PERFORMANCE.S207Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'S207\' in table \'ROAD_STRUCTURE_DEMAND_PERFORMANCE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableROAD_STRUCTURE_DEMAND_PERFORMANCE.S207Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public decimal S208 {
                get {
                    try {
                        return ((decimal)(this[this.tableROAD_STRUCTURE_DEMAND_PERFORMANCE.S208Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'S208\' in table \'ROAD_STRUCTURE_DEMAND_PERFORMANCE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableROAD_STRUCTURE_DEMAND_PERFORMANCE.S208Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public decimal Expr5 {
                get {
                    return ((decimal)(this[this.tableROAD_STRUCTURE_DEMAND_PERFORMANCE.Expr5Column]));
                }
                set {
                    this[this.tableROAD_STRUCTURE_DEMAND_PERFORMANCE.Expr5Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string Expr6 {
                get {
                    return ((string)(this[this.tableROAD_STRUCTURE_DEMAND_PERFORMANCE.Expr6Column]));
                }
                set {
                    this[this.tableROAD_STRUCTURE_DEMAND_PERFORMANCE.Expr6Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string S300 {
                get {
                    return ((string)(this[this.tableROAD_STRUCTURE_DEMAND_PERFORMANCE.S300Column]));
                }
                set {
                    this[this.tableROAD_STRUCTURE_DEMAND_PERFORMANCE.S300Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string S301 {
                get {
                    return ((string)(this[this.tableROAD_STRUCTURE_DEMAND_PERFORMANCE.S301Column]));
                }
                set {
                    this[this.tableROAD_STRUCTURE_DEMAND_PERFORMANCE.S301Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public decimal S302 {
                get {
                    return ((decimal)(this[this.tableROAD_STRUCTURE_DEMAND_PERFORMANCE.S302Column]));
                }
                set {
                    this[this.tableROAD_STRUCTURE_DEMAND_PERFORMANCE.S302Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public decimal S303 {
                get {
                    return ((decimal)(this[this.tableROAD_STRUCTURE_DEMAND_PERFORMANCE.S303Column]));
                }
                set {
                    this[this.tableROAD_STRUCTURE_DEMAND_PERFORMANCE.S303Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public decimal S304 {
                get {
                    return ((decimal)(this[this.tableROAD_STRUCTURE_DEMAND_PERFORMANCE.S304Column]));
                }
                set {
                    this[this.tableROAD_STRUCTURE_DEMAND_PERFORMANCE.S304Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public decimal S305 {
                get {
                    return ((decimal)(this[this.tableROAD_STRUCTURE_DEMAND_PERFORMANCE.S305Column]));
                }
                set {
                    this[this.tableROAD_STRUCTURE_DEMAND_PERFORMANCE.S305Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public decimal S306 {
                get {
                    return ((decimal)(this[this.tableROAD_STRUCTURE_DEMAND_PERFORMANCE.S306Column]));
                }
                set {
                    this[this.tableROAD_STRUCTURE_DEMAND_PERFORMANCE.S306Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public decimal S307 {
                get {
                    try {
                        return ((decimal)(this[this.tableROAD_STRUCTURE_DEMAND_PERFORMANCE.S307Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'S307\' in table \'ROAD_STRUCTURE_DEMAND_PERFORMANCE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableROAD_STRUCTURE_DEMAND_PERFORMANCE.S307Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public decimal S308 {
                get {
                    try {
                        return ((decimal)(this[this.tableROAD_STRUCTURE_DEMAND_PERFORMANCE.S308Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'S308\' in table \'ROAD_STRUCTURE_DEMAND_PERFORMANCE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableROAD_STRUCTURE_DEMAND_PERFORMANCE.S308Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public decimal S309 {
                get {
                    try {
                        return ((decimal)(this[this.tableROAD_STRUCTURE_DEMAND_PERFORMANCE.S309Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'S309\' in table \'ROAD_STRUCTURE_DEMAND_PERFORMANCE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableROAD_STRUCTURE_DEMAND_PERFORMANCE.S309Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string S310 {
                get {
                    try {
                        return ((string)(this[this.tableROAD_STRUCTURE_DEMAND_PERFORMANCE.S310Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'S310\' in table \'ROAD_STRUCTURE_DEMAND_PERFORMANCE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableROAD_STRUCTURE_DEMAND_PERFORMANCE.S310Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string S311 {
                get {
                    try {
                        return ((string)(this[this.tableROAD_STRUCTURE_DEMAND_PERFORMANCE.S311Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'S311\' in table \'ROAD_STRUCTURE_DEMAND_PERFORMANCE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableROAD_STRUCTURE_DEMAND_PERFORMANCE.S311Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string S312 {
                get {
                    try {
                        return ((string)(this[this.tableROAD_STRUCTURE_DEMAND_PERFORMANCE.S312Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'S312\' in table \'ROAD_STRUCTURE_DEMAND_PERFORMANCE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableROAD_STRUCTURE_DEMAND_PERFORMANCE.S312Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string S313 {
                get {
                    try {
                        return ((string)(this[this.tableROAD_STRUCTURE_DEMAND_PERFORMANCE.S313Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'S313\' in table \'ROAD_STRUCTURE_DEMAND_PERFORMANCE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableROAD_STRUCTURE_DEMAND_PERFORMANCE.S313Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string S314 {
                get {
                    try {
                        return ((string)(this[this.tableROAD_STRUCTURE_DEMAND_PERFORMANCE.S314Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'S314\' in table \'ROAD_STRUCTURE_DEMAND_PERFORMANCE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableROAD_STRUCTURE_DEMAND_PERFORMANCE.S314Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string S315 {
                get {
                    try {
                        return ((string)(this[this.tableROAD_STRUCTURE_DEMAND_PERFORMANCE.S315Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'S315\' in table \'ROAD_STRUCTURE_DEMAND_PERFORMANCE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableROAD_STRUCTURE_DEMAND_PERFORMANCE.S315Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string S316 {
                get {
                    try {
                        return ((string)(this[this.tableROAD_STRUCTURE_DEMAND_PERFORMANCE.S316Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'S316\' in table \'ROAD_STRUCTURE_DEMAND_PERFORMANCE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableROAD_STRUCTURE_DEMAND_PERFORMANCE.S316Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string S317 {
                get {
                    try {
                        return ((string)(this[this.tableROAD_STRUCTURE_DEMAND_PERFORMANCE.S317Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'S317\' in table \'ROAD_STRUCTURE_DEMAND_PERFORMANCE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableROAD_STRUCTURE_DEMAND_PERFORMANCE.S317Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string S318 {
                get {
                    try {
                        return ((string)(this[this.tableROAD_STRUCTURE_DEMAND_PERFORMANCE.S318Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'S318\' in table \'ROAD_STRUCTURE_DEMAND_PERFORMANCE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableROAD_STRUCTURE_DEMAND_PERFORMANCE.S318Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string S319 {
                get {
                    try {
                        return ((string)(this[this.tableROAD_STRUCTURE_DEMAND_PERFORMANCE.S319Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'S319\' in table \'ROAD_STRUCTURE_DEMAND_PERFORMANCE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableROAD_STRUCTURE_DEMAND_PERFORMANCE.S319Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string S320 {
                get {
                    try {
                        return ((string)(this[this.tableROAD_STRUCTURE_DEMAND_PERFORMANCE.S320Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'S320\' in table \'ROAD_STRUCTURE_DEMAND_PERFORMANCE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableROAD_STRUCTURE_DEMAND_PERFORMANCE.S320Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string S321 {
                get {
                    try {
                        return ((string)(this[this.tableROAD_STRUCTURE_DEMAND_PERFORMANCE.S321Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'S321\' in table \'ROAD_STRUCTURE_DEMAND_PERFORMANCE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableROAD_STRUCTURE_DEMAND_PERFORMANCE.S321Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string S322 {
                get {
                    try {
                        return ((string)(this[this.tableROAD_STRUCTURE_DEMAND_PERFORMANCE.S322Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'S322\' in table \'ROAD_STRUCTURE_DEMAND_PERFORMANCE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableROAD_STRUCTURE_DEMAND_PERFORMANCE.S322Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string S323 {
                get {
                    try {
                        return ((string)(this[this.tableROAD_STRUCTURE_DEMAND_PERFORMANCE.S323Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'S323\' in table \'ROAD_STRUCTURE_DEMAND_PERFORMANCE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableROAD_STRUCTURE_DEMAND_PERFORMANCE.S323Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string S324 {
                get {
                    try {
                        return ((string)(this[this.tableROAD_STRUCTURE_DEMAND_PERFORMANCE.S324Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'S324\' in table \'ROAD_STRUCTURE_DEMAND_PERFORMANCE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableROAD_STRUCTURE_DEMAND_PERFORMANCE.S324Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string S325 {
                get {
                    try {
                        return ((string)(this[this.tableROAD_STRUCTURE_DEMAND_PERFORMANCE.S325Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'S325\' in table \'ROAD_STRUCTURE_DEMAND_PERFORMANCE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableROAD_STRUCTURE_DEMAND_PERFORMANCE.S325Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string S326 {
                get {
                    try {
                        return ((string)(this[this.tableROAD_STRUCTURE_DEMAND_PERFORMANCE.S326Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'S326\' in table \'ROAD_STRUCTURE_DEMAND_PERFORMANCE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableROAD_STRUCTURE_DEMAND_PERFORMANCE.S326Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string S327 {
                get {
                    try {
                        return ((string)(this[this.tableROAD_STRUCTURE_DEMAND_PERFORMANCE.S327Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'S327\' in table \'ROAD_STRUCTURE_DEMAND_PERFORMANCE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableROAD_STRUCTURE_DEMAND_PERFORMANCE.S327Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string S328 {
                get {
                    try {
                        return ((string)(this[this.tableROAD_STRUCTURE_DEMAND_PERFORMANCE.S328Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'S328\' in table \'ROAD_STRUCTURE_DEMAND_PERFORMANCE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableROAD_STRUCTURE_DEMAND_PERFORMANCE.S328Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string S329 {
                get {
                    try {
                        return ((string)(this[this.tableROAD_STRUCTURE_DEMAND_PERFORMANCE.S329Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'S329\' in table \'ROAD_STRUCTURE_DEMAND_PERFORMANCE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableROAD_STRUCTURE_DEMAND_PERFORMANCE.S329Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string S330 {
                get {
                    try {
                        return ((string)(this[this.tableROAD_STRUCTURE_DEMAND_PERFORMANCE.S330Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'S330\' in table \'ROAD_STRUCTURE_DEMAND_PERFORMANCE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableROAD_STRUCTURE_DEMAND_PERFORMANCE.S330Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string S331 {
                get {
                    try {
                        return ((string)(this[this.tableROAD_STRUCTURE_DEMAND_PERFORMANCE.S331Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'S331\' in table \'ROAD_STRUCTURE_DEMAND_PERFORMANCE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableROAD_STRUCTURE_DEMAND_PERFORMANCE.S331Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string S332 {
                get {
                    try {
                        return ((string)(this[this.tableROAD_STRUCTURE_DEMAND_PERFORMANCE.S332Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'S332\' in table \'ROAD_STRUCTURE_DEMAND_PERFORMANCE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableROAD_STRUCTURE_DEMAND_PERFORMANCE.S332Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string S333 {
                get {
                    try {
                        return ((string)(this[this.tableROAD_STRUCTURE_DEMAND_PERFORMANCE.S333Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'S333\' in table \'ROAD_STRUCTURE_DEMAND_PERFORMANCE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableROAD_STRUCTURE_DEMAND_PERFORMANCE.S333Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string S334 {
                get {
                    try {
                        return ((string)(this[this.tableROAD_STRUCTURE_DEMAND_PERFORMANCE.S334Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'S334\' in table \'ROAD_STRUCTURE_DEMAND_PERFORMANCE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableROAD_STRUCTURE_DEMAND_PERFORMANCE.S334Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string S335 {
                get {
                    try {
                        return ((string)(this[this.tableROAD_STRUCTURE_DEMAND_PERFORMANCE.S335Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'S335\' in table \'ROAD_STRUCTURE_DEMAND_PERFORMANCE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableROAD_STRUCTURE_DEMAND_PERFORMANCE.S335Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string S336 {
                get {
                    try {
                        return ((string)(this[this.tableROAD_STRUCTURE_DEMAND_PERFORMANCE.S336Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'S336\' in table \'ROAD_STRUCTURE_DEMAND_PERFORMANCE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableROAD_STRUCTURE_DEMAND_PERFORMANCE.S336Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string S337 {
                get {
                    try {
                        return ((string)(this[this.tableROAD_STRUCTURE_DEMAND_PERFORMANCE.S337Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'S337\' in table \'ROAD_STRUCTURE_DEMAND_PERFORMANCE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableROAD_STRUCTURE_DEMAND_PERFORMANCE.S337Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string S338 {
                get {
                    try {
                        return ((string)(this[this.tableROAD_STRUCTURE_DEMAND_PERFORMANCE.S338Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'S338\' in table \'ROAD_STRUCTURE_DEMAND_PERFORMANCE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableROAD_STRUCTURE_DEMAND_PERFORMANCE.S338Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string S339 {
                get {
                    try {
                        return ((string)(this[this.tableROAD_STRUCTURE_DEMAND_PERFORMANCE.S339Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'S339\' in table \'ROAD_STRUCTURE_DEMAND_PERFORMANCE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableROAD_STRUCTURE_DEMAND_PERFORMANCE.S339Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string S340 {
                get {
                    try {
                        return ((string)(this[this.tableROAD_STRUCTURE_DEMAND_PERFORMANCE.S340Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'S340\' in table \'ROAD_STRUCTURE_DEMAND_PERFORMANCE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableROAD_STRUCTURE_DEMAND_PERFORMANCE.S340Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string S350 {
                get {
                    try {
                        return ((string)(this[this.tableROAD_STRUCTURE_DEMAND_PERFORMANCE.S350Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'S350\' in table \'ROAD_STRUCTURE_DEMAND_PERFORMANCE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableROAD_STRUCTURE_DEMAND_PERFORMANCE.S350Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public decimal S351 {
                get {
                    try {
                        return ((decimal)(this[this.tableROAD_STRUCTURE_DEMAND_PERFORMANCE.S351Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'S351\' in table \'ROAD_STRUCTURE_DEMAND_PERFORMANCE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableROAD_STRUCTURE_DEMAND_PERFORMANCE.S351Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public decimal S352 {
                get {
                    try {
                        return ((decimal)(this[this.tableROAD_STRUCTURE_DEMAND_PERFORMANCE.S352Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'S352\' in table \'ROAD_STRUCTURE_DEMAND_PERFORMANCE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableROAD_STRUCTURE_DEMAND_PERFORMANCE.S352Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public decimal S353 {
                get {
                    try {
                        return ((decimal)(this[this.tableROAD_STRUCTURE_DEMAND_PERFORMANCE.S353Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'S353\' in table \'ROAD_STRUCTURE_DEMAND_PERFORMANCE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableROAD_STRUCTURE_DEMAND_PERFORMANCE.S353Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string S354 {
                get {
                    try {
                        return ((string)(this[this.tableROAD_STRUCTURE_DEMAND_PERFORMANCE.S354Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'S354\' in table \'ROAD_STRUCTURE_DEMAND_PERFORMANCE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableROAD_STRUCTURE_DEMAND_PERFORMANCE.S354Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string S355 {
                get {
                    try {
                        return ((string)(this[this.tableROAD_STRUCTURE_DEMAND_PERFORMANCE.S355Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'S355\' in table \'ROAD_STRUCTURE_DEMAND_PERFORMANCE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableROAD_STRUCTURE_DEMAND_PERFORMANCE.S355Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string S356 {
                get {
                    try {
                        return ((string)(this[this.tableROAD_STRUCTURE_DEMAND_PERFORMANCE.S356Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'S356\' in table \'ROAD_STRUCTURE_DEMAND_PERFORMANCE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableROAD_STRUCTURE_DEMAND_PERFORMANCE.S356Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public decimal Expr7 {
                get {
                    return ((decimal)(this[this.tableROAD_STRUCTURE_DEMAND_PERFORMANCE.Expr7Column]));
                }
                set {
                    this[this.tableROAD_STRUCTURE_DEMAND_PERFORMANCE.Expr7Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string Expr8 {
                get {
                    return ((string)(this[this.tableROAD_STRUCTURE_DEMAND_PERFORMANCE.Expr8Column]));
                }
                set {
                    this[this.tableROAD_STRUCTURE_DEMAND_PERFORMANCE.Expr8Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public decimal S400 {
                get {
                    try {
                        return ((decimal)(this[this.tableROAD_STRUCTURE_DEMAND_PERFORMANCE.S400Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'S400\' in table \'ROAD_STRUCTURE_DEMAND_PERFORMANCE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableROAD_STRUCTURE_DEMAND_PERFORMANCE.S400Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public decimal Expr9 {
                get {
                    return ((decimal)(this[this.tableROAD_STRUCTURE_DEMAND_PERFORMANCE.Expr9Column]));
                }
                set {
                    this[this.tableROAD_STRUCTURE_DEMAND_PERFORMANCE.Expr9Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string Expr10 {
                get {
                    return ((string)(this[this.tableROAD_STRUCTURE_DEMAND_PERFORMANCE.Expr10Column]));
                }
                set {
                    this[this.tableROAD_STRUCTURE_DEMAND_PERFORMANCE.Expr10Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public decimal S500 {
                get {
                    try {
                        return ((decimal)(this[this.tableROAD_STRUCTURE_DEMAND_PERFORMANCE.S500Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'S500\' in table \'ROAD_STRUCTURE_DEMAND_PERFORMANCE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableROAD_STRUCTURE_DEMAND_PERFORMANCE.S500Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public decimal S501 {
                get {
                    return ((decimal)(this[this.tableROAD_STRUCTURE_DEMAND_PERFORMANCE.S501Column]));
                }
                set {
                    this[this.tableROAD_STRUCTURE_DEMAND_PERFORMANCE.S501Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string S502 {
                get {
                    return ((string)(this[this.tableROAD_STRUCTURE_DEMAND_PERFORMANCE.S502Column]));
                }
                set {
                    this[this.tableROAD_STRUCTURE_DEMAND_PERFORMANCE.S502Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string S503 {
                get {
                    return ((string)(this[this.tableROAD_STRUCTURE_DEMAND_PERFORMANCE.S503Column]));
                }
                set {
                    this[this.tableROAD_STRUCTURE_DEMAND_PERFORMANCE.S503Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string S504 {
                get {
                    return ((string)(this[this.tableROAD_STRUCTURE_DEMAND_PERFORMANCE.S504Column]));
                }
                set {
                    this[this.tableROAD_STRUCTURE_DEMAND_PERFORMANCE.S504Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string S505 {
                get {
                    try {
                        return ((string)(this[this.tableROAD_STRUCTURE_DEMAND_PERFORMANCE.S505Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'S505\' in table \'ROAD_STRUCTURE_DEMAND_PERFORMANCE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableROAD_STRUCTURE_DEMAND_PERFORMANCE.S505Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string S506 {
                get {
                    try {
                        return ((string)(this[this.tableROAD_STRUCTURE_DEMAND_PERFORMANCE.S506Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'S506\' in table \'ROAD_STRUCTURE_DEMAND_PERFORMANCE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableROAD_STRUCTURE_DEMAND_PERFORMANCE.S506Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string S507 {
                get {
                    try {
                        return ((string)(this[this.tableROAD_STRUCTURE_DEMAND_PERFORMANCE.S507Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'S507\' in table \'ROAD_STRUCTURE_DEMAND_PERFORMANCE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableROAD_STRUCTURE_DEMAND_PERFORMANCE.S507Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string S508 {
                get {
                    try {
                        return ((string)(this[this.tableROAD_STRUCTURE_DEMAND_PERFORMANCE.S508Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'S508\' in table \'ROAD_STRUCTURE_DEMAND_PERFORMANCE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableROAD_STRUCTURE_DEMAND_PERFORMANCE.S508Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public decimal S509 {
                get {
                    try {
                        return ((decimal)(this[this.tableROAD_STRUCTURE_DEMAND_PERFORMANCE.S509Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'S509\' in table \'ROAD_STRUCTURE_DEMAND_PERFORMANCE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableROAD_STRUCTURE_DEMAND_PERFORMANCE.S509Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string S510 {
                get {
                    try {
                        return ((string)(this[this.tableROAD_STRUCTURE_DEMAND_PERFORMANCE.S510Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'S510\' in table \'ROAD_STRUCTURE_DEMAND_PERFORMANCE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableROAD_STRUCTURE_DEMAND_PERFORMANCE.S510Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string S511 {
                get {
                    try {
                        return ((string)(this[this.tableROAD_STRUCTURE_DEMAND_PERFORMANCE.S511Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'S511\' in table \'ROAD_STRUCTURE_DEMAND_PERFORMANCE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableROAD_STRUCTURE_DEMAND_PERFORMANCE.S511Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string S512 {
                get {
                    try {
                        return ((string)(this[this.tableROAD_STRUCTURE_DEMAND_PERFORMANCE.S512Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'S512\' in table \'ROAD_STRUCTURE_DEMAND_PERFORMANCE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableROAD_STRUCTURE_DEMAND_PERFORMANCE.S512Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string S513 {
                get {
                    try {
                        return ((string)(this[this.tableROAD_STRUCTURE_DEMAND_PERFORMANCE.S513Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'S513\' in table \'ROAD_STRUCTURE_DEMAND_PERFORMANCE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableROAD_STRUCTURE_DEMAND_PERFORMANCE.S513Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string S514 {
                get {
                    try {
                        return ((string)(this[this.tableROAD_STRUCTURE_DEMAND_PERFORMANCE.S514Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'S514\' in table \'ROAD_STRUCTURE_DEMAND_PERFORMANCE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableROAD_STRUCTURE_DEMAND_PERFORMANCE.S514Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string S515 {
                get {
                    try {
                        return ((string)(this[this.tableROAD_STRUCTURE_DEMAND_PERFORMANCE.S515Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'S515\' in table \'ROAD_STRUCTURE_DEMAND_PERFORMANCE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableROAD_STRUCTURE_DEMAND_PERFORMANCE.S515Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public decimal S516 {
                get {
                    try {
                        return ((decimal)(this[this.tableROAD_STRUCTURE_DEMAND_PERFORMANCE.S516Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'S516\' in table \'ROAD_STRUCTURE_DEMAND_PERFORMANCE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableROAD_STRUCTURE_DEMAND_PERFORMANCE.S516Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public decimal S517 {
                get {
                    try {
                        return ((decimal)(this[this.tableROAD_STRUCTURE_DEMAND_PERFORMANCE.S517Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'S517\' in table \'ROAD_STRUCTURE_DEMAND_PERFORMANCE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableROAD_STRUCTURE_DEMAND_PERFORMANCE.S517Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public decimal S518 {
                get {
                    try {
                        return ((decimal)(this[this.tableROAD_STRUCTURE_DEMAND_PERFORMANCE.S518Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'S518\' in table \'ROAD_STRUCTURE_DEMAND_PERFORMANCE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableROAD_STRUCTURE_DEMAND_PERFORMANCE.S518Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public decimal S519 {
                get {
                    try {
                        return ((decimal)(this[this.tableROAD_STRUCTURE_DEMAND_PERFORMANCE.S519Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'S519\' in table \'ROAD_STRUCTURE_DEMAND_PERFORMANCE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableROAD_STRUCTURE_DEMAND_PERFORMANCE.S519Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public decimal S520 {
                get {
                    try {
                        return ((decimal)(this[this.tableROAD_STRUCTURE_DEMAND_PERFORMANCE.S520Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'S520\' in table \'ROAD_STRUCTURE_DEMAND_PERFORMANCE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableROAD_STRUCTURE_DEMAND_PERFORMANCE.S520Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public decimal S521 {
                get {
                    try {
                        return ((decimal)(this[this.tableROAD_STRUCTURE_DEMAND_PERFORMANCE.S521Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'S521\' in table \'ROAD_STRUCTURE_DEMAND_PERFORMANCE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableROAD_STRUCTURE_DEMAND_PERFORMANCE.S521Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public decimal S522 {
                get {
                    try {
                        return ((decimal)(this[this.tableROAD_STRUCTURE_DEMAND_PERFORMANCE.S522Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'S522\' in table \'ROAD_STRUCTURE_DEMAND_PERFORMANCE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableROAD_STRUCTURE_DEMAND_PERFORMANCE.S522Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsS2Null() {
                return this.IsNull(this.tableROAD_STRUCTURE_DEMAND_PERFORMANCE.S2Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetS2Null() {
                this[this.tableROAD_STRUCTURE_DEMAND_PERFORMANCE.S2Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsS3Null() {
                return this.IsNull(this.tableROAD_STRUCTURE_DEMAND_PERFORMANCE.S3Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetS3Null() {
                this[this.tableROAD_STRUCTURE_DEMAND_PERFORMANCE.S3Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsS4Null() {
                return this.IsNull(this.tableROAD_STRUCTURE_DEMAND_PERFORMANCE.S4Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetS4Null() {
                this[this.tableROAD_STRUCTURE_DEMAND_PERFORMANCE.S4Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsS5Null() {
                return this.IsNull(this.tableROAD_STRUCTURE_DEMAND_PERFORMANCE.S5Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetS5Null() {
                this[this.tableROAD_STRUCTURE_DEMAND_PERFORMANCE.S5Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsS6Null() {
                return this.IsNull(this.tableROAD_STRUCTURE_DEMAND_PERFORMANCE.S6Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetS6Null() {
                this[this.tableROAD_STRUCTURE_DEMAND_PERFORMANCE.S6Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsS108Null() {
                return this.IsNull(this.tableROAD_STRUCTURE_DEMAND_PERFORMANCE.S108Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetS108Null() {
                this[this.tableROAD_STRUCTURE_DEMAND_PERFORMANCE.S108Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsS109Null() {
                return this.IsNull(this.tableROAD_STRUCTURE_DEMAND_PERFORMANCE.S109Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetS109Null() {
                this[this.tableROAD_STRUCTURE_DEMAND_PERFORMANCE.S109Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsS112Null() {
                return this.IsNull(this.tableROAD_STRUCTURE_DEMAND_PERFORMANCE.S112Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetS112Null() {
                this[this.tableROAD_STRUCTURE_DEMAND_PERFORMANCE.S112Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsS113Null() {
                return this.IsNull(this.tableROAD_STRUCTURE_DEMAND_PERFORMANCE.S113Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetS113Null() {
                this[this.tableROAD_STRUCTURE_DEMAND_PERFORMANCE.S113Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsS114Null() {
                return this.IsNull(this.tableROAD_STRUCTURE_DEMAND_PERFORMANCE.S114Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetS114Null() {
                this[this.tableROAD_STRUCTURE_DEMAND_PERFORMANCE.S114Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsS115Null() {
                return this.IsNull(this.tableROAD_STRUCTURE_DEMAND_PERFORMANCE.S115Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetS115Null() {
                this[this.tableROAD_STRUCTURE_DEMAND_PERFORMANCE.S115Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsS116Null() {
                return this.IsNull(this.tableROAD_STRUCTURE_DEMAND_PERFORMANCE.S116Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetS116Null() {
                this[this.tableROAD_STRUCTURE_DEMAND_PERFORMANCE.S116Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsS117Null() {
                return this.IsNull(this.tableROAD_STRUCTURE_DEMAND_PERFORMANCE.S117Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetS117Null() {
                this[this.tableROAD_STRUCTURE_DEMAND_PERFORMANCE.S117Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsS118Null() {
                return this.IsNull(this.tableROAD_STRUCTURE_DEMAND_PERFORMANCE.S118Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetS118Null() {
                this[this.tableROAD_STRUCTURE_DEMAND_PERFORMANCE.S118Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsS120Null() {
                return this.IsNull(this.tableROAD_STRUCTURE_DEMAND_PERFORMANCE.S120Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetS120Null() {
                this[this.tableROAD_STRUCTURE_DEMAND_PERFORMANCE.S120Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsS203Null() {
                return this.IsNull(this.tableROAD_STRUCTURE_DEMAND_PERFORMANCE.S203Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetS203Null() {
                this[this.tableROAD_STRUCTURE_DEMAND_PERFORMANCE.S203Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsS204Null() {
                return this.IsNull(this.tableROAD_STRUCTURE_DEMAND_PERFORMANCE.S204Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetS204Null() {
                this[this.tableROAD_STRUCTURE_DEMAND_PERFORMANCE.S204Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsS205Null() {
                return this.IsNull(this.tableROAD_STRUCTURE_DEMAND_PERFORMANCE.S205Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetS205Null() {
                this[this.tableROAD_STRUCTURE_DEMAND_PERFORMANCE.S205Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsS206Null() {
                return this.IsNull(this.tableROAD_STRUCTURE_DEMAND_PERFORMANCE.S206Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetS206Null() {
                this[this.tableROAD_STRUCTURE_DEMAND_PERFORMANCE.S206Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsS207Null() {
                return this.IsNull(this.tableROAD_STRUCTURE_DEMAND_PERFORMANCE.S207Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetS207Null() {
                this[this.tableROAD_STRUCTURE_DEMAND_PERFORMANCE.S207Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsS208Null() {
                return this.IsNull(this.tableROAD_STRUCTURE_DEMAND_PERFORMANCE.S208Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetS208Null() {
                this[this.tableROAD_STRUCTURE_DEMAND_PERFORMANCE.S208Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsS307Null() {
                return this.IsNull(this.tableROAD_STRUCTURE_DEMAND_PERFORMANCE.S307Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetS307Null() {
                this[this.tableROAD_STRUCTURE_DEMAND_PERFORMANCE.S307Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsS308Null() {
                return this.IsNull(this.tableROAD_STRUCTURE_DEMAND_PERFORMANCE.S308Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetS308Null() {
                this[this.tableROAD_STRUCTURE_DEMAND_PERFORMANCE.S308Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsS309Null() {
                return this.IsNull(this.tableROAD_STRUCTURE_DEMAND_PERFORMANCE.S309Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetS309Null() {
                this[this.tableROAD_STRUCTURE_DEMAND_PERFORMANCE.S309Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsS310Null() {
                return this.IsNull(this.tableROAD_STRUCTURE_DEMAND_PERFORMANCE.S310Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetS310Null() {
                this[this.tableROAD_STRUCTURE_DEMAND_PERFORMANCE.S310Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsS311Null() {
                return this.IsNull(this.tableROAD_STRUCTURE_DEMAND_PERFORMANCE.S311Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetS311Null() {
                this[this.tableROAD_STRUCTURE_DEMAND_PERFORMANCE.S311Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsS312Null() {
                return this.IsNull(this.tableROAD_STRUCTURE_DEMAND_PERFORMANCE.S312Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetS312Null() {
                this[this.tableROAD_STRUCTURE_DEMAND_PERFORMANCE.S312Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsS313Null() {
                return this.IsNull(this.tableROAD_STRUCTURE_DEMAND_PERFORMANCE.S313Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetS313Null() {
                this[this.tableROAD_STRUCTURE_DEMAND_PERFORMANCE.S313Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsS314Null() {
                return this.IsNull(this.tableROAD_STRUCTURE_DEMAND_PERFORMANCE.S314Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetS314Null() {
                this[this.tableROAD_STRUCTURE_DEMAND_PERFORMANCE.S314Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsS315Null() {
                return this.IsNull(this.tableROAD_STRUCTURE_DEMAND_PERFORMANCE.S315Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetS315Null() {
                this[this.tableROAD_STRUCTURE_DEMAND_PERFORMANCE.S315Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsS316Null() {
                return this.IsNull(this.tableROAD_STRUCTURE_DEMAND_PERFORMANCE.S316Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetS316Null() {
                this[this.tableROAD_STRUCTURE_DEMAND_PERFORMANCE.S316Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsS317Null() {
                return this.IsNull(this.tableROAD_STRUCTURE_DEMAND_PERFORMANCE.S317Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetS317Null() {
                this[this.tableROAD_STRUCTURE_DEMAND_PERFORMANCE.S317Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsS318Null() {
                return this.IsNull(this.tableROAD_STRUCTURE_DEMAND_PERFORMANCE.S318Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetS318Null() {
                this[this.tableROAD_STRUCTURE_DEMAND_PERFORMANCE.S318Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsS319Null() {
                return this.IsNull(this.tableROAD_STRUCTURE_DEMAND_PERFORMANCE.S319Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetS319Null() {
                this[this.tableROAD_STRUCTURE_DEMAND_PERFORMANCE.S319Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsS320Null() {
                return this.IsNull(this.tableROAD_STRUCTURE_DEMAND_PERFORMANCE.S320Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetS320Null() {
                this[this.tableROAD_STRUCTURE_DEMAND_PERFORMANCE.S320Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsS321Null() {
                return this.IsNull(this.tableROAD_STRUCTURE_DEMAND_PERFORMANCE.S321Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetS321Null() {
                this[this.tableROAD_STRUCTURE_DEMAND_PERFORMANCE.S321Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsS322Null() {
                return this.IsNull(this.tableROAD_STRUCTURE_DEMAND_PERFORMANCE.S322Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetS322Null() {
                this[this.tableROAD_STRUCTURE_DEMAND_PERFORMANCE.S322Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsS323Null() {
                return this.IsNull(this.tableROAD_STRUCTURE_DEMAND_PERFORMANCE.S323Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetS323Null() {
                this[this.tableROAD_STRUCTURE_DEMAND_PERFORMANCE.S323Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsS324Null() {
                return this.IsNull(this.tableROAD_STRUCTURE_DEMAND_PERFORMANCE.S324Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetS324Null() {
                this[this.tableROAD_STRUCTURE_DEMAND_PERFORMANCE.S324Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsS325Null() {
                return this.IsNull(this.tableROAD_STRUCTURE_DEMAND_PERFORMANCE.S325Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetS325Null() {
                this[this.tableROAD_STRUCTURE_DEMAND_PERFORMANCE.S325Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsS326Null() {
                return this.IsNull(this.tableROAD_STRUCTURE_DEMAND_PERFORMANCE.S326Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetS326Null() {
                this[this.tableROAD_STRUCTURE_DEMAND_PERFORMANCE.S326Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsS327Null() {
                return this.IsNull(this.tableROAD_STRUCTURE_DEMAND_PERFORMANCE.S327Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetS327Null() {
                this[this.tableROAD_STRUCTURE_DEMAND_PERFORMANCE.S327Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsS328Null() {
                return this.IsNull(this.tableROAD_STRUCTURE_DEMAND_PERFORMANCE.S328Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetS328Null() {
                this[this.tableROAD_STRUCTURE_DEMAND_PERFORMANCE.S328Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsS329Null() {
                return this.IsNull(this.tableROAD_STRUCTURE_DEMAND_PERFORMANCE.S329Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetS329Null() {
                this[this.tableROAD_STRUCTURE_DEMAND_PERFORMANCE.S329Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsS330Null() {
                return this.IsNull(this.tableROAD_STRUCTURE_DEMAND_PERFORMANCE.S330Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetS330Null() {
                this[this.tableROAD_STRUCTURE_DEMAND_PERFORMANCE.S330Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsS331Null() {
                return this.IsNull(this.tableROAD_STRUCTURE_DEMAND_PERFORMANCE.S331Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetS331Null() {
                this[this.tableROAD_STRUCTURE_DEMAND_PERFORMANCE.S331Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsS332Null() {
                return this.IsNull(this.tableROAD_STRUCTURE_DEMAND_PERFORMANCE.S332Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetS332Null() {
                this[this.tableROAD_STRUCTURE_DEMAND_PERFORMANCE.S332Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsS333Null() {
                return this.IsNull(this.tableROAD_STRUCTURE_DEMAND_PERFORMANCE.S333Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetS333Null() {
                this[this.tableROAD_STRUCTURE_DEMAND_PERFORMANCE.S333Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsS334Null() {
                return this.IsNull(this.tableROAD_STRUCTURE_DEMAND_PERFORMANCE.S334Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetS334Null() {
                this[this.tableROAD_STRUCTURE_DEMAND_PERFORMANCE.S334Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsS335Null() {
                return this.IsNull(this.tableROAD_STRUCTURE_DEMAND_PERFORMANCE.S335Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetS335Null() {
                this[this.tableROAD_STRUCTURE_DEMAND_PERFORMANCE.S335Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsS336Null() {
                return this.IsNull(this.tableROAD_STRUCTURE_DEMAND_PERFORMANCE.S336Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetS336Null() {
                this[this.tableROAD_STRUCTURE_DEMAND_PERFORMANCE.S336Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsS337Null() {
                return this.IsNull(this.tableROAD_STRUCTURE_DEMAND_PERFORMANCE.S337Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetS337Null() {
                this[this.tableROAD_STRUCTURE_DEMAND_PERFORMANCE.S337Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsS338Null() {
                return this.IsNull(this.tableROAD_STRUCTURE_DEMAND_PERFORMANCE.S338Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetS338Null() {
                this[this.tableROAD_STRUCTURE_DEMAND_PERFORMANCE.S338Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsS339Null() {
                return this.IsNull(this.tableROAD_STRUCTURE_DEMAND_PERFORMANCE.S339Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetS339Null() {
                this[this.tableROAD_STRUCTURE_DEMAND_PERFORMANCE.S339Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsS340Null() {
                return this.IsNull(this.tableROAD_STRUCTURE_DEMAND_PERFORMANCE.S340Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetS340Null() {
                this[this.tableROAD_STRUCTURE_DEMAND_PERFORMANCE.S340Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsS350Null() {
                return this.IsNull(this.tableROAD_STRUCTURE_DEMAND_PERFORMANCE.S350Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetS350Null() {
                this[this.tableROAD_STRUCTURE_DEMAND_PERFORMANCE.S350Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsS351Null() {
                return this.IsNull(this.tableROAD_STRUCTURE_DEMAND_PERFORMANCE.S351Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetS351Null() {
                this[this.tableROAD_STRUCTURE_DEMAND_PERFORMANCE.S351Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsS352Null() {
                return this.IsNull(this.tableROAD_STRUCTURE_DEMAND_PERFORMANCE.S352Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetS352Null() {
                this[this.tableROAD_STRUCTURE_DEMAND_PERFORMANCE.S352Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsS353Null() {
                return this.IsNull(this.tableROAD_STRUCTURE_DEMAND_PERFORMANCE.S353Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetS353Null() {
                this[this.tableROAD_STRUCTURE_DEMAND_PERFORMANCE.S353Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsS354Null() {
                return this.IsNull(this.tableROAD_STRUCTURE_DEMAND_PERFORMANCE.S354Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetS354Null() {
                this[this.tableROAD_STRUCTURE_DEMAND_PERFORMANCE.S354Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsS355Null() {
                return this.IsNull(this.tableROAD_STRUCTURE_DEMAND_PERFORMANCE.S355Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetS355Null() {
                this[this.tableROAD_STRUCTURE_DEMAND_PERFORMANCE.S355Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsS356Null() {
                return this.IsNull(this.tableROAD_STRUCTURE_DEMAND_PERFORMANCE.S356Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetS356Null() {
                this[this.tableROAD_STRUCTURE_DEMAND_PERFORMANCE.S356Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsS400Null() {
                return this.IsNull(this.tableROAD_STRUCTURE_DEMAND_PERFORMANCE.S400Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetS400Null() {
                this[this.tableROAD_STRUCTURE_DEMAND_PERFORMANCE.S400Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsS500Null() {
                return this.IsNull(this.tableROAD_STRUCTURE_DEMAND_PERFORMANCE.S500Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetS500Null() {
                this[this.tableROAD_STRUCTURE_DEMAND_PERFORMANCE.S500Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsS505Null() {
                return this.IsNull(this.tableROAD_STRUCTURE_DEMAND_PERFORMANCE.S505Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetS505Null() {
                this[this.tableROAD_STRUCTURE_DEMAND_PERFORMANCE.S505Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsS506Null() {
                return this.IsNull(this.tableROAD_STRUCTURE_DEMAND_PERFORMANCE.S506Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetS506Null() {
                this[this.tableROAD_STRUCTURE_DEMAND_PERFORMANCE.S506Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsS507Null() {
                return this.IsNull(this.tableROAD_STRUCTURE_DEMAND_PERFORMANCE.S507Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetS507Null() {
                this[this.tableROAD_STRUCTURE_DEMAND_PERFORMANCE.S507Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsS508Null() {
                return this.IsNull(this.tableROAD_STRUCTURE_DEMAND_PERFORMANCE.S508Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetS508Null() {
                this[this.tableROAD_STRUCTURE_DEMAND_PERFORMANCE.S508Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsS509Null() {
                return this.IsNull(this.tableROAD_STRUCTURE_DEMAND_PERFORMANCE.S509Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetS509Null() {
                this[this.tableROAD_STRUCTURE_DEMAND_PERFORMANCE.S509Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsS510Null() {
                return this.IsNull(this.tableROAD_STRUCTURE_DEMAND_PERFORMANCE.S510Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetS510Null() {
                this[this.tableROAD_STRUCTURE_DEMAND_PERFORMANCE.S510Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsS511Null() {
                return this.IsNull(this.tableROAD_STRUCTURE_DEMAND_PERFORMANCE.S511Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetS511Null() {
                this[this.tableROAD_STRUCTURE_DEMAND_PERFORMANCE.S511Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsS512Null() {
                return this.IsNull(this.tableROAD_STRUCTURE_DEMAND_PERFORMANCE.S512Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetS512Null() {
                this[this.tableROAD_STRUCTURE_DEMAND_PERFORMANCE.S512Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsS513Null() {
                return this.IsNull(this.tableROAD_STRUCTURE_DEMAND_PERFORMANCE.S513Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetS513Null() {
                this[this.tableROAD_STRUCTURE_DEMAND_PERFORMANCE.S513Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsS514Null() {
                return this.IsNull(this.tableROAD_STRUCTURE_DEMAND_PERFORMANCE.S514Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetS514Null() {
                this[this.tableROAD_STRUCTURE_DEMAND_PERFORMANCE.S514Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsS515Null() {
                return this.IsNull(this.tableROAD_STRUCTURE_DEMAND_PERFORMANCE.S515Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetS515Null() {
                this[this.tableROAD_STRUCTURE_DEMAND_PERFORMANCE.S515Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsS516Null() {
                return this.IsNull(this.tableROAD_STRUCTURE_DEMAND_PERFORMANCE.S516Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetS516Null() {
                this[this.tableROAD_STRUCTURE_DEMAND_PERFORMANCE.S516Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsS517Null() {
                return this.IsNull(this.tableROAD_STRUCTURE_DEMAND_PERFORMANCE.S517Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetS517Null() {
                this[this.tableROAD_STRUCTURE_DEMAND_PERFORMANCE.S517Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsS518Null() {
                return this.IsNull(this.tableROAD_STRUCTURE_DEMAND_PERFORMANCE.S518Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetS518Null() {
                this[this.tableROAD_STRUCTURE_DEMAND_PERFORMANCE.S518Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsS519Null() {
                return this.IsNull(this.tableROAD_STRUCTURE_DEMAND_PERFORMANCE.S519Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetS519Null() {
                this[this.tableROAD_STRUCTURE_DEMAND_PERFORMANCE.S519Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsS520Null() {
                return this.IsNull(this.tableROAD_STRUCTURE_DEMAND_PERFORMANCE.S520Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetS520Null() {
                this[this.tableROAD_STRUCTURE_DEMAND_PERFORMANCE.S520Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsS521Null() {
                return this.IsNull(this.tableROAD_STRUCTURE_DEMAND_PERFORMANCE.S521Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetS521Null() {
                this[this.tableROAD_STRUCTURE_DEMAND_PERFORMANCE.S521Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsS522Null() {
                return this.IsNull(this.tableROAD_STRUCTURE_DEMAND_PERFORMANCE.S522Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetS522Null() {
                this[this.tableROAD_STRUCTURE_DEMAND_PERFORMANCE.S522Column] = global::System.Convert.DBNull;
            }
        }

        public class ROAD_STRUCTURE_DEMAND_PERFORMANCERowChangeEvent : global::System.EventArgs {

            private ROAD_STRUCTURE_DEMAND_PERFORMANCERow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public ROAD_STRUCTURE_DEMAND_PERFORMANCERowChangeEvent(ROAD_STRUCTURE_DEMAND_PERFORMANCERow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public ROAD_STRUCTURE_DEMAND_PERFORMANCERow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
    }
}

#pragma warning restore 1591
