#pragma warning disable 1591

// The parts of the generated typed DataSet dsDashboardPredictions that its other Designer files lack.
namespace PMS {


    public partial class dsDashboardPredictions : global::System.Data.DataSet {

        private PREDICTIONSDataTable tablePREDICTIONS;

        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public dsDashboardPredictions() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public PREDICTIONSDataTable PREDICTIONS {
            get {
                return this.tablePREDICTIONS;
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
            dsDashboardPredictions cln = ((dsDashboardPredictions)(base.Clone()));
            cln.InitVars();
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        internal void InitVars() {
            this.tablePREDICTIONS = ((PREDICTIONSDataTable)(base.Tables["PREDICTIONS"]));
            if ((this.tablePREDICTIONS != null)) {
                this.tablePREDICTIONS.InitVars();
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        private void InitClass() {
            this.DataSetName = "dsDashboardPredictions";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/dsDashboardPredictions.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tablePREDICTIONS = new PREDICTIONSDataTable();
            base.Tables.Add(this.tablePREDICTIONS);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            dsDashboardPredictions ds = new dsDashboardPredictions();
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
        public delegate void PREDICTIONSRowChangeEventHandler(object sender, PREDICTIONSRowChangeEvent e);

        public partial class PREDICTIONSDataTable : global::System.Data.TypedTableBase<PREDICTIONSRow> {

            private global::System.Data.DataColumn columnMODEL;

            private global::System.Data.DataColumn columnROAD_NAME;

            private global::System.Data.DataColumn columnROAD_NO;

            private global::System.Data.DataColumn columnSECTION_NO;

            private global::System.Data.DataColumn columnYEAR1;

            private global::System.Data.DataColumn columnYEAR2;

            private global::System.Data.DataColumn columnYEAR3;

            private global::System.Data.DataColumn columnYEAR4;

            private global::System.Data.DataColumn columnYEAR5;

            private global::System.Data.DataColumn columnYEAR6;

            private global::System.Data.DataColumn columnYEAR7;

            private global::System.Data.DataColumn columnYEAR8;

            private global::System.Data.DataColumn columnYEAR9;

            private global::System.Data.DataColumn columnYEAR10;

            private global::System.Data.DataColumn columnYEAR11;

            private global::System.Data.DataColumn columnYEAR12;

            private global::System.Data.DataColumn columnYEAR13;

            private global::System.Data.DataColumn columnYEAR14;

            private global::System.Data.DataColumn columnYEAR15;

            private global::System.Data.DataColumn columnYEAR16;

            private global::System.Data.DataColumn columnYEAR17;

            private global::System.Data.DataColumn columnYEAR18;

            private global::System.Data.DataColumn columnYEAR19;

            private global::System.Data.DataColumn columnYEAR20;

            private global::System.Data.DataColumn columnYEAR21;

            private global::System.Data.DataColumn columnYEAR22;

            private global::System.Data.DataColumn columnYEAR23;

            private global::System.Data.DataColumn columnYEAR24;

            private global::System.Data.DataColumn columnYEAR25;

            private global::System.Data.DataColumn columnYEAR26;

            private global::System.Data.DataColumn columnYEAR27;

            private global::System.Data.DataColumn columnYEAR28;

            private global::System.Data.DataColumn columnYEAR29;

            private global::System.Data.DataColumn columnYEAR30;

            private global::System.Data.DataColumn columnYEAR31;

            private global::System.Data.DataColumn columnYEAR32;

            private global::System.Data.DataColumn columnYEAR33;

            private global::System.Data.DataColumn columnYEAR34;

            private global::System.Data.DataColumn columnYEAR35;

            private global::System.Data.DataColumn columnYEAR36;

            private global::System.Data.DataColumn columnYEAR37;

            private global::System.Data.DataColumn columnYEAR38;

            private global::System.Data.DataColumn columnYEAR39;

            private global::System.Data.DataColumn columnYEAR40;

            private global::System.Data.DataColumn columnYEAR41;

            private global::System.Data.DataColumn columnYEAR42;

            private global::System.Data.DataColumn columnYEAR43;

            private global::System.Data.DataColumn columnYEAR44;

            private global::System.Data.DataColumn columnYEAR45;

            private global::System.Data.DataColumn columnYEAR46;

            private global::System.Data.DataColumn columnYEAR47;

            private global::System.Data.DataColumn columnYEAR48;

            private global::System.Data.DataColumn columnYEAR49;

            private global::System.Data.DataColumn columnYEAR50;

            private global::System.Data.DataColumn columnYEAR51;

            private global::System.Data.DataColumn columnYEAR52;

            private global::System.Data.DataColumn columnYEAR53;

            private global::System.Data.DataColumn columnYEAR54;

            private global::System.Data.DataColumn columnYEAR55;

            private global::System.Data.DataColumn columnYEAR56;

            private global::System.Data.DataColumn columnYEAR57;

            private global::System.Data.DataColumn columnYEAR58;

            private global::System.Data.DataColumn columnYEAR59;

            private global::System.Data.DataColumn columnYEAR60;

            private global::System.Data.DataColumn columnYEAR61;

            private global::System.Data.DataColumn columnYEAR62;

            private global::System.Data.DataColumn columnYEAR63;

            private global::System.Data.DataColumn columnYEAR64;

            private global::System.Data.DataColumn columnYEAR65;

            private global::System.Data.DataColumn columnYEAR66;

            private global::System.Data.DataColumn columnYEAR67;

            private global::System.Data.DataColumn columnYEAR68;

            private global::System.Data.DataColumn columnYEAR69;

            private global::System.Data.DataColumn columnYEAR70;

            private global::System.Data.DataColumn columnYEAR71;

            private global::System.Data.DataColumn columnYEAR72;

            private global::System.Data.DataColumn columnYEAR73;

            private global::System.Data.DataColumn columnYEAR74;

            private global::System.Data.DataColumn columnYEAR75;

            private global::System.Data.DataColumn columnYEAR76;

            private global::System.Data.DataColumn columnYEAR77;

            private global::System.Data.DataColumn columnYEAR78;

            private global::System.Data.DataColumn columnYEAR79;

            private global::System.Data.DataColumn columnYEAR80;

            private global::System.Data.DataColumn columnYEAR81;

            private global::System.Data.DataColumn columnYEAR82;

            private global::System.Data.DataColumn columnYEAR83;

            private global::System.Data.DataColumn columnYEAR84;

            private global::System.Data.DataColumn columnYEAR85;

            private global::System.Data.DataColumn columnYEAR86;

            private global::System.Data.DataColumn columnYEAR87;

            private global::System.Data.DataColumn columnYEAR88;

            private global::System.Data.DataColumn columnYEAR89;

            private global::System.Data.DataColumn columnYEAR90;

            private global::System.Data.DataColumn columnYEAR91;

            private global::System.Data.DataColumn columnYEAR92;

            private global::System.Data.DataColumn columnYEAR93;

            private global::System.Data.DataColumn columnYEAR94;

            private global::System.Data.DataColumn columnYEAR95;

            private global::System.Data.DataColumn columnYEAR96;

            private global::System.Data.DataColumn columnYEAR97;

            private global::System.Data.DataColumn columnYEAR98;

            private global::System.Data.DataColumn columnYEAR99;

            private global::System.Data.DataColumn columnYEAR100;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public PREDICTIONSDataTable() {
                this.TableName = "PREDICTIONS";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal PREDICTIONSDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn MODELColumn {
                get {
                    return this.columnMODEL;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn ROAD_NAMEColumn {
                get {
                    return this.columnROAD_NAME;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn ROAD_NOColumn {
                get {
                    return this.columnROAD_NO;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn SECTION_NOColumn {
                get {
                    return this.columnSECTION_NO;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn YEAR1Column {
                get {
                    return this.columnYEAR1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn YEAR2Column {
                get {
                    return this.columnYEAR2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn YEAR3Column {
                get {
                    return this.columnYEAR3;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn YEAR4Column {
                get {
                    return this.columnYEAR4;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn YEAR5Column {
                get {
                    return this.columnYEAR5;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn YEAR6Column {
                get {
                    return this.columnYEAR6;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn YEAR7Column {
                get {
                    return this.columnYEAR7;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn YEAR8Column {
                get {
                    return this.columnYEAR8;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn YEAR9Column {
                get {
                    return this.columnYEAR9;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn YEAR10Column {
                get {
                    return this.columnYEAR10;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn YEAR11Column {
                get {
                    return this.columnYEAR11;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn YEAR12Column {
                get {
                    return this.columnYEAR12;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn YEAR13Column {
                get {
                    return this.columnYEAR13;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn YEAR14Column {
                get {
                    return this.columnYEAR14;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn YEAR15Column {
                get {
                    return this.columnYEAR15;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn YEAR16Column {
                get {
                    return this.columnYEAR16;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn YEAR17Column {
                get {
                    return this.columnYEAR17;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn YEAR18Column {
                get {
                    return this.columnYEAR18;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn YEAR19Column {
                get {
                    return this.columnYEAR19;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn YEAR20Column {
                get {
                    return this.columnYEAR20;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn YEAR21Column {
                get {
                    return this.columnYEAR21;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn YEAR22Column {
                get {
                    return this.columnYEAR22;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn YEAR23Column {
                get {
                    return this.columnYEAR23;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn YEAR24Column {
                get {
                    return this.columnYEAR24;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn YEAR25Column {
                get {
                    return this.columnYEAR25;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn YEAR26Column {
                get {
                    return this.columnYEAR26;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn YEAR27Column {
                get {
                    return this.columnYEAR27;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn YEAR28Column {
                get {
                    return this.columnYEAR28;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn YEAR29Column {
                get {
                    return this.columnYEAR29;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn YEAR30Column {
                get {
                    return this.columnYEAR30;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn YEAR31Column {
                get {
                    return this.columnYEAR31;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn YEAR32Column {
                get {
                    return this.columnYEAR32;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn YEAR33Column {
                get {
                    return this.columnYEAR33;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn YEAR34Column {
                get {
                    return this.columnYEAR34;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn YEAR35Column {
                get {
                    return this.columnYEAR35;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn YEAR36Column {
                get {
                    return this.columnYEAR36;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn YEAR37Column {
                get {
                    return this.columnYEAR37;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn YEAR38Column {
                get {
                    return this.columnYEAR38;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn YEAR39Column {
                get {
                    return this.columnYEAR39;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn YEAR40Column {
                get {
                    return this.columnYEAR40;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn YEAR41Column {
                get {
                    return this.columnYEAR41;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn YEAR42Column {
                get {
                    return this.columnYEAR42;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn YEAR43Column {
                get {
                    return this.columnYEAR43;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn YEAR44Column {
                get {
                    return this.columnYEAR44;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn YEAR45Column {
                get {
                    return this.columnYEAR45;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn YEAR46Column {
                get {
                    return this.columnYEAR46;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn YEAR47Column {
                get {
                    return this.columnYEAR47;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn YEAR48Column {
                get {
                    return this.columnYEAR48;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn YEAR49Column {
                get {
                    return this.columnYEAR49;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn YEAR50Column {
                get {
                    return this.columnYEAR50;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn YEAR51Column {
                get {
                    return this.columnYEAR51;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn YEAR52Column {
                get {
                    return this.columnYEAR52;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn YEAR53Column {
                get {
                    return this.columnYEAR53;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn YEAR54Column {
                get {
                    return this.columnYEAR54;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn YEAR55Column {
                get {
                    return this.columnYEAR55;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn YEAR56Column {
                get {
                    return this.columnYEAR56;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn YEAR57Column {
                get {
                    return this.columnYEAR57;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn YEAR58Column {
                get {
                    return this.columnYEAR58;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn YEAR59Column {
                get {
                    return this.columnYEAR59;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn YEAR60Column {
                get {
                    return this.columnYEAR60;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn YEAR61Column {
                get {
                    return this.columnYEAR61;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn YEAR62Column {
                get {
                    return this.columnYEAR62;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn YEAR63Column {
                get {
                    return this.columnYEAR63;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn YEAR64Column {
                get {
                    return this.columnYEAR64;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn YEAR65Column {
                get {
                    return this.columnYEAR65;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn YEAR66Column {
                get {
                    return this.columnYEAR66;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn YEAR67Column {
                get {
                    return this.columnYEAR67;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn YEAR68Column {
                get {
                    return this.columnYEAR68;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn YEAR69Column {
                get {
                    return this.columnYEAR69;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn YEAR70Column {
                get {
                    return this.columnYEAR70;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn YEAR71Column {
                get {
                    return this.columnYEAR71;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn YEAR72Column {
                get {
                    return this.columnYEAR72;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn YEAR73Column {
                get {
                    return this.columnYEAR73;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn YEAR74Column {
                get {
                    return this.columnYEAR74;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn YEAR75Column {
                get {
                    return this.columnYEAR75;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn YEAR76Column {
                get {
                    return this.columnYEAR76;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn YEAR77Column {
                get {
                    return this.columnYEAR77;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn YEAR78Column {
                get {
                    return this.columnYEAR78;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn YEAR79Column {
                get {
                    return this.columnYEAR79;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn YEAR80Column {
                get {
                    return this.columnYEAR80;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn YEAR81Column {
                get {
                    return this.columnYEAR81;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn YEAR82Column {
                get {
                    return this.columnYEAR82;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn YEAR83Column {
                get {
                    return this.columnYEAR83;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn YEAR84Column {
                get {
                    return this.columnYEAR84;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn YEAR85Column {
                get {
                    return this.columnYEAR85;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn YEAR86Column {
                get {
                    return this.columnYEAR86;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn YEAR87Column {
                get {
                    return this.columnYEAR87;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn YEAR88Column {
                get {
                    return this.columnYEAR88;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn YEAR89Column {
                get {
                    return this.columnYEAR89;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn YEAR90Column {
                get {
                    return this.columnYEAR90;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn YEAR91Column {
                get {
                    return this.columnYEAR91;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn YEAR92Column {
                get {
                    return this.columnYEAR92;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn YEAR93Column {
                get {
                    return this.columnYEAR93;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn YEAR94Column {
                get {
                    return this.columnYEAR94;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn YEAR95Column {
                get {
                    return this.columnYEAR95;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn YEAR96Column {
                get {
                    return this.columnYEAR96;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn YEAR97Column {
                get {
                    return this.columnYEAR97;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn YEAR98Column {
                get {
                    return this.columnYEAR98;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn YEAR99Column {
                get {
                    return this.columnYEAR99;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn YEAR100Column {
                get {
                    return this.columnYEAR100;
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
            public PREDICTIONSRow this[int index] {
                get {
                    return ((PREDICTIONSRow)(this.Rows[index]));
                }
            }

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public event PREDICTIONSRowChangeEventHandler PREDICTIONSRowChanging;

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public event PREDICTIONSRowChangeEventHandler PREDICTIONSRowChanged;

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public event PREDICTIONSRowChangeEventHandler PREDICTIONSRowDeleting;

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public event PREDICTIONSRowChangeEventHandler PREDICTIONSRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void AddPREDICTIONSRow(PREDICTIONSRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                PREDICTIONSDataTable cln = ((PREDICTIONSDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new PREDICTIONSDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal void InitVars() {
                this.columnMODEL = base.Columns["MODEL"];
                this.columnROAD_NAME = base.Columns["ROAD_NAME"];
                this.columnROAD_NO = base.Columns["ROAD_NO"];
                this.columnSECTION_NO = base.Columns["SECTION_NO"];
                this.columnYEAR1 = base.Columns["YEAR1"];
                this.columnYEAR2 = base.Columns["YEAR2"];
                this.columnYEAR3 = base.Columns["YEAR3"];
                this.columnYEAR4 = base.Columns["YEAR4"];
                this.columnYEAR5 = base.Columns["YEAR5"];
                this.columnYEAR6 = base.Columns["YEAR6"];
                this.columnYEAR7 = base.Columns["YEAR7"];
                this.columnYEAR8 = base.Columns["YEAR8"];
                this.columnYEAR9 = base.Columns["YEAR9"];
                this.columnYEAR10 = base.Columns["YEAR10"];
                this.columnYEAR11 = base.Columns["YEAR11"];
                this.columnYEAR12 = base.Columns["YEAR12"];
                this.columnYEAR13 = base.Columns["YEAR13"];
                this.columnYEAR14 = base.Columns["YEAR14"];
                this.columnYEAR15 = base.Columns["YEAR15"];
                this.columnYEAR16 = base.Columns["YEAR16"];
                this.columnYEAR17 = base.Columns["YEAR17"];
                this.columnYEAR18 = base.Columns["YEAR18"];
                this.columnYEAR19 = base.Columns["YEAR19"];
                this.columnYEAR20 = base.Columns["YEAR20"];
                this.columnYEAR21 = base.Columns["YEAR21"];
                this.columnYEAR22 = base.Columns["YEAR22"];
                this.columnYEAR23 = base.Columns["YEAR23"];
                this.columnYEAR24 = base.Columns["YEAR24"];
                this.columnYEAR25 = base.Columns["YEAR25"];
                this.columnYEAR26 = base.Columns["YEAR26"];
                this.columnYEAR27 = base.Columns["YEAR27"];
                this.columnYEAR28 = base.Columns["YEAR28"];
                this.columnYEAR29 = base.Columns["YEAR29"];
                this.columnYEAR30 = base.Columns["YEAR30"];
                this.columnYEAR31 = base.Columns["YEAR31"];
                this.columnYEAR32 = base.Columns["YEAR32"];
                this.columnYEAR33 = base.Columns["YEAR33"];
                this.columnYEAR34 = base.Columns["YEAR34"];
                this.columnYEAR35 = base.Columns["YEAR35"];
                this.columnYEAR36 = base.Columns["YEAR36"];
                this.columnYEAR37 = base.Columns["YEAR37"];
                this.columnYEAR38 = base.Columns["YEAR38"];
                this.columnYEAR39 = base.Columns["YEAR39"];
                this.columnYEAR40 = base.Columns["YEAR40"];
                this.columnYEAR41 = base.Columns["YEAR41"];
                this.columnYEAR42 = base.Columns["YEAR42"];
                this.columnYEAR43 = base.Columns["YEAR43"];
                this.columnYEAR44 = base.Columns["YEAR44"];
                this.columnYEAR45 = base.Columns["YEAR45"];
                this.columnYEAR46 = base.Columns["YEAR46"];
                this.columnYEAR47 = base.Columns["YEAR47"];
                this.columnYEAR48 = base.Columns["YEAR48"];
                this.columnYEAR49 = base.Columns["YEAR49"];
                this.columnYEAR50 = base.Columns["YEAR50"];
                this.columnYEAR51 = base.Columns["YEAR51"];
                this.columnYEAR52 = base.Columns["YEAR52"];
                this.columnYEAR53 = base.Columns["YEAR53"];
                this.columnYEAR54 = base.Columns["YEAR54"];
                this.columnYEAR55 = base.Columns["YEAR55"];
                this.columnYEAR56 = base.Columns["YEAR56"];
                this.columnYEAR57 = base.Columns["YEAR57"];
                this.columnYEAR58 = base.Columns["YEAR58"];
                this.columnYEAR59 = base.Columns["YEAR59"];
                this.columnYEAR60 = base.Columns["YEAR60"];
                this.columnYEAR61 = base.Columns["YEAR61"];
                this.columnYEAR62 = base.Columns["YEAR62"];
                this.columnYEAR63 = base.Columns["YEAR63"];
                this.columnYEAR64 = base.Columns["YEAR64"];
                this.columnYEAR65 = base.Columns["YEAR65"];
                this.columnYEAR66 = base.Columns["YEAR66"];
                this.columnYEAR67 = base.Columns["YEAR67"];
                this.columnYEAR68 = base.Columns["YEAR68"];
                this.columnYEAR69 = base.Columns["YEAR69"];
                this.columnYEAR70 = base.Columns["YEAR70"];
                this.columnYEAR71 = base.Columns["YEAR71"];
                this.columnYEAR72 = base.Columns["YEAR72"];
                this.columnYEAR73 = base.Columns["YEAR73"];
                this.columnYEAR74 = base.Columns["YEAR74"];
                this.columnYEAR75 = base.Columns["YEAR75"];
                this.columnYEAR76 = base.Columns["YEAR76"];
                this.columnYEAR77 = base.Columns["YEAR77"];
                this.columnYEAR78 = base.Columns["YEAR78"];
                this.columnYEAR79 = base.Columns["YEAR79"];
                this.columnYEAR80 = base.Columns["YEAR80"];
                this.columnYEAR81 = base.Columns["YEAR81"];
                this.columnYEAR82 = base.Columns["YEAR82"];
                this.columnYEAR83 = base.Columns["YEAR83"];
                this.columnYEAR84 = base.Columns["YEAR84"];
                this.columnYEAR85 = base.Columns["YEAR85"];
                this.columnYEAR86 = base.Columns["YEAR86"];
                this.columnYEAR87 = base.Columns["YEAR87"];
                this.columnYEAR88 = base.Columns["YEAR88"];
                this.columnYEAR89 = base.Columns["YEAR89"];
                this.columnYEAR90 = base.Columns["YEAR90"];
                this.columnYEAR91 = base.Columns["YEAR91"];
                this.columnYEAR92 = base.Columns["YEAR92"];
                this.columnYEAR93 = base.Columns["YEAR93"];
                this.columnYEAR94 = base.Columns["YEAR94"];
                this.columnYEAR95 = base.Columns["YEAR95"];
                this.columnYEAR96 = base.Columns["YEAR96"];
                this.columnYEAR97 = base.Columns["YEAR97"];
                this.columnYEAR98 = base.Columns["YEAR98"];
                this.columnYEAR99 = base.Columns["YEAR99"];
                this.columnYEAR100 = base.Columns["YEAR100"];
            }
        }

        public partial class PREDICTIONSRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string YEAR3 {
                get {
                    try {
                        return ((string)(this[this.tablePREDICTIONS.YEAR3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'YEAR3\' in table \'PREDICTIONS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePREDICTIONS.YEAR3Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string YEAR4 {
                get {
                    try {
                        return ((string)(this[this.tablePREDICTIONS.YEAR4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'YEAR4\' in table \'PREDICTIONS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePREDICTIONS.YEAR4Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string YEAR5 {
                get {
                    try {
                        return ((string)(this[this.tablePREDICTIONS.YEAR5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'YEAR5\' in table \'PREDICTIONS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePREDICTIONS.YEAR5Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string YEAR6 {
                get {
                    try {
                        return ((string)(this[this.tablePREDICTIONS.YEAR6Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'YEAR6\' in table \'PREDICTIONS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePREDICTIONS.YEAR6Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string YEAR7 {
                get {
                    try {
                        return ((string)(this[this.tablePREDICTIONS.YEAR7Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'YEAR7\' in table \'PREDICTIONS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePREDICTIONS.YEAR7Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string YEAR8 {
                get {
                    try {
                        return ((string)(this[this.tablePREDICTIONS.YEAR8Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'YEAR8\' in table \'PREDICTIONS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePREDICTIONS.YEAR8Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string YEAR9 {
                get {
                    try {
                        return ((string)(this[this.tablePREDICTIONS.YEAR9Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'YEAR9\' in table \'PREDICTIONS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePREDICTIONS.YEAR9Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string YEAR10 {
                get {
                    try {
                        return ((string)(this[this.tablePREDICTIONS.YEAR10Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'YEAR10\' in table \'PREDICTIONS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePREDICTIONS.YEAR10Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string YEAR11 {
                get {
                    try {
                        return ((string)(this[this.tablePREDICTIONS.YEAR11Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'YEAR11\' in table \'PREDICTIONS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePREDICTIONS.YEAR11Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string YEAR12 {
                get {
                    try {
                        return ((string)(this[this.tablePREDICTIONS.YEAR12Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'YEAR12\' in table \'PREDICTIONS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePREDICTIONS.YEAR12Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string YEAR13 {
                get {
                    try {
                        return ((string)(this[this.tablePREDICTIONS.YEAR13Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'YEAR13\' in table \'PREDICTIONS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePREDICTIONS.YEAR13Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string YEAR14 {
                get {
                    try {
                        return ((string)(this[this.tablePREDICTIONS.YEAR14Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'YEAR14\' in table \'PREDICTIONS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePREDICTIONS.YEAR14Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string YEAR15 {
                get {
                    try {
                        return ((string)(this[this.tablePREDICTIONS.YEAR15Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'YEAR15\' in table \'PREDICTIONS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePREDICTIONS.YEAR15Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string YEAR16 {
                get {
                    try {
                        return ((string)(this[this.tablePREDICTIONS.YEAR16Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'YEAR16\' in table \'PREDICTIONS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePREDICTIONS.YEAR16Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string YEAR17 {
                get {
                    try {
                        return ((string)(this[this.tablePREDICTIONS.YEAR17Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'YEAR17\' in table \'PREDICTIONS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePREDICTIONS.YEAR17Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string YEAR18 {
                get {
                    try {
                        return ((string)(this[this.tablePREDICTIONS.YEAR18Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'YEAR18\' in table \'PREDICTIONS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePREDICTIONS.YEAR18Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string YEAR19 {
                get {
                    try {
                        return ((string)(this[this.tablePREDICTIONS.YEAR19Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'YEAR19\' in table \'PREDICTIONS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePREDICTIONS.YEAR19Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string YEAR20 {
                get {
                    try {
                        return ((string)(this[this.tablePREDICTIONS.YEAR20Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'YEAR20\' in table \'PREDICTIONS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePREDICTIONS.YEAR20Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string YEAR21 {
                get {
                    try {
                        return ((string)(this[this.tablePREDICTIONS.YEAR21Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'YEAR21\' in table \'PREDICTIONS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePREDICTIONS.YEAR21Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string YEAR22 {
                get {
                    try {
                        return ((string)(this[this.tablePREDICTIONS.YEAR22Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'YEAR22\' in table \'PREDICTIONS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePREDICTIONS.YEAR22Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string YEAR23 {
                get {
                    try {
                        return ((string)(this[this.tablePREDICTIONS.YEAR23Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'YEAR23\' in table \'PREDICTIONS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePREDICTIONS.YEAR23Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string YEAR24 {
                get {
                    try {
                        return ((string)(this[this.tablePREDICTIONS.YEAR24Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'YEAR24\' in table \'PREDICTIONS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePREDICTIONS.YEAR24Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string YEAR25 {
                get {
                    try {
                        return ((string)(this[this.tablePREDICTIONS.YEAR25Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'YEAR25\' in table \'PREDICTIONS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePREDICTIONS.YEAR25Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string YEAR26 {
                get {
                    try {
                        return ((string)(this[this.tablePREDICTIONS.YEAR26Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'YEAR26\' in table \'PREDICTIONS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePREDICTIONS.YEAR26Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string YEAR27 {
                get {
                    try {
                        return ((string)(this[this.tablePREDICTIONS.YEAR27Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'YEAR27\' in table \'PREDICTIONS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePREDICTIONS.YEAR27Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string YEAR28 {
                get {
                    try {
                        return ((string)(this[this.tablePREDICTIONS.YEAR28Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'YEAR28\' in table \'PREDICTIONS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePREDICTIONS.YEAR28Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string YEAR29 {
                get {
                    try {
                        return ((string)(this[this.tablePREDICTIONS.YEAR29Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'YEAR29\' in table \'PREDICTIONS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePREDICTIONS.YEAR29Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string YEAR30 {
                get {
                    try {
                        return ((string)(this[this.tablePREDICTIONS.YEAR30Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'YEAR30\' in table \'PREDICTIONS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePREDICTIONS.YEAR30Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string YEAR31 {
                get {
                    try {
                        return ((string)(this[this.tablePREDICTIONS.YEAR31Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'YEAR31\' in table \'PREDICTIONS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePREDICTIONS.YEAR31Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string YEAR32 {
                get {
                    try {
                        return ((string)(this[this.tablePREDICTIONS.YEAR32Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'YEAR32\' in table \'PREDICTIONS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePREDICTIONS.YEAR32Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string YEAR33 {
                get {
                    try {
                        return ((string)(this[this.tablePREDICTIONS.YEAR33Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'YEAR33\' in table \'PREDICTIONS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePREDICTIONS.YEAR33Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string YEAR34 {
                get {
                    try {
                        return ((string)(this[this.tablePREDICTIONS.YEAR34Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'YEAR34\' in table \'PREDICTIONS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePREDICTIONS.YEAR34Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string YEAR35 {
                get {
                    try {
                        return ((string)(this[this.tablePREDICTIONS.YEAR35Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'YEAR35\' in table \'PREDICTIONS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePREDICTIONS.YEAR35Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string YEAR36 {
                get {
                    try {
                        return ((string)(this[this.tablePREDICTIONS.YEAR36Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'YEAR36\' in table \'PREDICTIONS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePREDICTIONS.YEAR36Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string YEAR37 {
                get {
                    try {
                        return ((string)(this[this.tablePREDICTIONS.YEAR37Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'YEAR37\' in table \'PREDICTIONS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePREDICTIONS.YEAR37Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string YEAR38 {
                get {
                    try {
                        return ((string)(this[this.tablePREDICTIONS.YEAR38Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'YEAR38\' in table \'PREDICTIONS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePREDICTIONS.YEAR38Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string YEAR39 {
                get {
                    try {
                        return ((string)(this[this.tablePREDICTIONS.YEAR39Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'YEAR39\' in table \'PREDICTIONS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePREDICTIONS.YEAR39Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string YEAR40 {
                get {
                    try {
                        return ((string)(this[this.tablePREDICTIONS.YEAR40Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'YEAR40\' in table \'PREDICTIONS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePREDICTIONS.YEAR40Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string YEAR41 {
                get {
                    try {
                        return ((string)(this[this.tablePREDICTIONS.YEAR41Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'YEAR41\' in table \'PREDICTIONS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePREDICTIONS.YEAR41Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string YEAR42 {
                get {
                    try {
                        return ((string)(this[this.tablePREDICTIONS.YEAR42Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'YEAR42\' in table \'PREDICTIONS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePREDICTIONS.YEAR42Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string YEAR43 {
                get {
                    try {
                        return ((string)(this[this.tablePREDICTIONS.YEAR43Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'YEAR43\' in table \'PREDICTIONS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePREDICTIONS.YEAR43Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string YEAR44 {
                get {
                    try {
                        return ((string)(this[this.tablePREDICTIONS.YEAR44Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'YEAR44\' in table \'PREDICTIONS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePREDICTIONS.YEAR44Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string YEAR45 {
                get {
                    try {
                        return ((string)(this[this.tablePREDICTIONS.YEAR45Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'YEAR45\' in table \'PREDICTIONS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePREDICTIONS.YEAR45Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string YEAR46 {
                get {
                    try {
                        return ((string)(this[this.tablePREDICTIONS.YEAR46Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'YEAR46\' in table \'PREDICTIONS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePREDICTIONS.YEAR46Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string YEAR47 {
                get {
                    try {
                        return ((string)(this[this.tablePREDICTIONS.YEAR47Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'YEAR47\' in table \'PREDICTIONS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePREDICTIONS.YEAR47Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string YEAR48 {
                get {
                    try {
                        return ((string)(this[this.tablePREDICTIONS.YEAR48Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'YEAR48\' in table \'PREDICTIONS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePREDICTIONS.YEAR48Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string YEAR49 {
                get {
                    try {
                        return ((string)(this[this.tablePREDICTIONS.YEAR49Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'YEAR49\' in table \'PREDICTIONS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePREDICTIONS.YEAR49Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string YEAR50 {
                get {
                    try {
                        return ((string)(this[this.tablePREDICTIONS.YEAR50Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'YEAR50\' in table \'PREDICTIONS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePREDICTIONS.YEAR50Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string YEAR51 {
                get {
                    try {
                        return ((string)(this[this.tablePREDICTIONS.YEAR51Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'YEAR51\' in table \'PREDICTIONS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePREDICTIONS.YEAR51Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string YEAR52 {
                get {
                    try {
                        return ((string)(this[this.tablePREDICTIONS.YEAR52Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'YEAR52\' in table \'PREDICTIONS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePREDICTIONS.YEAR52Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string YEAR53 {
                get {
                    try {
                        return ((string)(this[this.tablePREDICTIONS.YEAR53Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'YEAR53\' in table \'PREDICTIONS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePREDICTIONS.YEAR53Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string YEAR54 {
                get {
                    try {
                        return ((string)(this[this.tablePREDICTIONS.YEAR54Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'YEAR54\' in table \'PREDICTIONS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePREDICTIONS.YEAR54Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string YEAR55 {
                get {
                    try {
                        return ((string)(this[this.tablePREDICTIONS.YEAR55Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'YEAR55\' in table \'PREDICTIONS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePREDICTIONS.YEAR55Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string YEAR56 {
                get {
                    try {
                        return ((string)(this[this.tablePREDICTIONS.YEAR56Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'YEAR56\' in table \'PREDICTIONS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePREDICTIONS.YEAR56Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string YEAR57 {
                get {
                    try {
                        return ((string)(this[this.tablePREDICTIONS.YEAR57Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'YEAR57\' in table \'PREDICTIONS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePREDICTIONS.YEAR57Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string YEAR58 {
                get {
                    try {
                        return ((string)(this[this.tablePREDICTIONS.YEAR58Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'YEAR58\' in table \'PREDICTIONS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePREDICTIONS.YEAR58Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string YEAR59 {
                get {
                    try {
                        return ((string)(this[this.tablePREDICTIONS.YEAR59Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'YEAR59\' in table \'PREDICTIONS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePREDICTIONS.YEAR59Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string YEAR60 {
                get {
                    try {
                        return ((string)(this[this.tablePREDICTIONS.YEAR60Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'YEAR60\' in table \'PREDICTIONS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePREDICTIONS.YEAR60Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string YEAR61 {
                get {
                    try {
                        return ((string)(this[this.tablePREDICTIONS.YEAR61Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'YEAR61\' in table \'PREDICTIONS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePREDICTIONS.YEAR61Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string YEAR62 {
                get {
                    try {
                        return ((string)(this[this.tablePREDICTIONS.YEAR62Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'YEAR62\' in table \'PREDICTIONS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePREDICTIONS.YEAR62Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string YEAR63 {
                get {
                    try {
                        return ((string)(this[this.tablePREDICTIONS.YEAR63Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'YEAR63\' in table \'PREDICTIONS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePREDICTIONS.YEAR63Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string YEAR64 {
                get {
                    try {
                        return ((string)(this[this.tablePREDICTIONS.YEAR64Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'YEAR64\' in table \'PREDICTIONS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePREDICTIONS.YEAR64Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string YEAR65 {
                get {
                    try {
                        return ((string)(this[this.tablePREDICTIONS.YEAR65Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'YEAR65\' in table \'PREDICTIONS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePREDICTIONS.YEAR65Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string YEAR66 {
                get {
                    try {
                        return ((string)(this[this.tablePREDICTIONS.YEAR66Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'YEAR66\' in table \'PREDICTIONS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePREDICTIONS.YEAR66Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string YEAR67 {
                get {
                    try {
                        return ((string)(this[this.tablePREDICTIONS.YEAR67Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'YEAR67\' in table \'PREDICTIONS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePREDICTIONS.YEAR67Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string YEAR68 {
                get {
                    try {
                        return ((string)(this[this.tablePREDICTIONS.YEAR68Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'YEAR68\' in table \'PREDICTIONS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePREDICTIONS.YEAR68Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string YEAR69 {
                get {
                    try {
                        return ((string)(this[this.tablePREDICTIONS.YEAR69Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'YEAR69\' in table \'PREDICTIONS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePREDICTIONS.YEAR69Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string YEAR70 {
                get {
                    try {
                        return ((string)(this[this.tablePREDICTIONS.YEAR70Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'YEAR70\' in table \'PREDICTIONS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePREDICTIONS.YEAR70Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string YEAR71 {
                get {
                    try {
                        return ((string)(this[this.tablePREDICTIONS.YEAR71Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'YEAR71\' in table \'PREDICTIONS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePREDICTIONS.YEAR71Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string YEAR72 {
                get {
                    try {
                        return ((string)(this[this.tablePREDICTIONS.YEAR72Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'YEAR72\' in table \'PREDICTIONS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePREDICTIONS.YEAR72Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string YEAR73 {
                get {
                    try {
                        return ((string)(this[this.tablePREDICTIONS.YEAR73Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'YEAR73\' in table \'PREDICTIONS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePREDICTIONS.YEAR73Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string YEAR74 {
                get {
                    try {
                        return ((string)(this[this.tablePREDICTIONS.YEAR74Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'YEAR74\' in table \'PREDICTIONS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePREDICTIONS.YEAR74Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string YEAR75 {
                get {
                    try {
                        return ((string)(this[this.tablePREDICTIONS.YEAR75Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'YEAR75\' in table \'PREDICTIONS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePREDICTIONS.YEAR75Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string YEAR76 {
                get {
                    try {
                        return ((string)(this[this.tablePREDICTIONS.YEAR76Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'YEAR76\' in table \'PREDICTIONS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePREDICTIONS.YEAR76Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string YEAR77 {
                get {
                    try {
                        return ((string)(this[this.tablePREDICTIONS.YEAR77Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'YEAR77\' in table \'PREDICTIONS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePREDICTIONS.YEAR77Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string YEAR78 {
                get {
                    try {
                        return ((string)(this[this.tablePREDICTIONS.YEAR78Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'YEAR78\' in table \'PREDICTIONS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePREDICTIONS.YEAR78Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string YEAR79 {
                get {
                    try {
                        return ((string)(this[this.tablePREDICTIONS.YEAR79Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'YEAR79\' in table \'PREDICTIONS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePREDICTIONS.YEAR79Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string YEAR80 {
                get {
                    try {
                        return ((string)(this[this.tablePREDICTIONS.YEAR80Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'YEAR80\' in table \'PREDICTIONS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePREDICTIONS.YEAR80Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string YEAR81 {
                get {
                    try {
                        return ((string)(this[this.tablePREDICTIONS.YEAR81Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'YEAR81\' in table \'PREDICTIONS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePREDICTIONS.YEAR81Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string YEAR82 {
                get {
                    try {
                        return ((string)(this[this.tablePREDICTIONS.YEAR82Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'YEAR82\' in table \'PREDICTIONS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePREDICTIONS.YEAR82Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string YEAR83 {
                get {
                    try {
                        return ((string)(this[this.tablePREDICTIONS.YEAR83Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'YEAR83\' in table \'PREDICTIONS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePREDICTIONS.YEAR83Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string YEAR84 {
                get {
                    try {
                        return ((string)(this[this.tablePREDICTIONS.YEAR84Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'YEAR84\' in table \'PREDICTIONS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePREDICTIONS.YEAR84Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string YEAR85 {
                get {
                    try {
                        return ((string)(this[this.tablePREDICTIONS.YEAR85Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'YEAR85\' in table \'PREDICTIONS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePREDICTIONS.YEAR85Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string YEAR86 {
                get {
                    try {
                        return ((string)(this[this.tablePREDICTIONS.YEAR86Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'YEAR86\' in table \'PREDICTIONS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePREDICTIONS.YEAR86Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string YEAR87 {
                get {
                    try {
                        return ((string)(this[this.tablePREDICTIONS.YEAR87Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'YEAR87\' in table \'PREDICTIONS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePREDICTIONS.YEAR87Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string YEAR88 {
                get {
                    try {
                        return ((string)(this[this.tablePREDICTIONS.YEAR88Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'YEAR88\' in table \'PREDICTIONS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePREDICTIONS.YEAR88Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string YEAR89 {
                get {
                    try {
                        return ((string)(this[this.tablePREDICTIONS.YEAR89Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'YEAR89\' in table \'PREDICTIONS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePREDICTIONS.YEAR89Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string YEAR90 {
                get {
                    try {
                        return ((string)(this[this.tablePREDICTIONS.YEAR90Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'YEAR90\' in table \'PREDICTIONS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePREDICTIONS.YEAR90Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string YEAR91 {
                get {
                    try {
                        return ((string)(this[this.tablePREDICTIONS.YEAR91Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'YEAR91\' in table \'PREDICTIONS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePREDICTIONS.YEAR91Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string YEAR92 {
                get {
                    try {
                        return ((string)(this[this.tablePREDICTIONS.YEAR92Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'YEAR92\' in table \'PREDICTIONS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePREDICTIONS.YEAR92Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string YEAR93 {
                get {
                    try {
                        return ((string)(this[this.tablePREDICTIONS.YEAR93Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'YEAR93\' in table \'PREDICTIONS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePREDICTIONS.YEAR93Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string YEAR94 {
                get {
                    try {
                        return ((string)(this[this.tablePREDICTIONS.YEAR94Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'YEAR94\' in table \'PREDICTIONS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePREDICTIONS.YEAR94Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string YEAR95 {
                get {
                    try {
                        return ((string)(this[this.tablePREDICTIONS.YEAR95Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'YEAR95\' in table \'PREDICTIONS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePREDICTIONS.YEAR95Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string YEAR96 {
                get {
                    try {
                        return ((string)(this[this.tablePREDICTIONS.YEAR96Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'YEAR96\' in table \'PREDICTIONS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePREDICTIONS.YEAR96Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string YEAR97 {
                get {
                    try {
                        return ((string)(this[this.tablePREDICTIONS.YEAR97Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'YEAR97\' in table \'PREDICTIONS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePREDICTIONS.YEAR97Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string YEAR98 {
                get {
                    try {
                        return ((string)(this[this.tablePREDICTIONS.YEAR98Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'YEAR98\' in table \'PREDICTIONS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePREDICTIONS.YEAR98Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string YEAR99 {
                get {
                    try {
                        return ((string)(this[this.tablePREDICTIONS.YEAR99Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'YEAR99\' in table \'PREDICTIONS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePREDICTIONS.YEAR99Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string YEAR100 {
                get {
                    try {
                        return ((string)(this[this.tablePREDICTIONS.YEAR100Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'YEAR100\' in table \'PREDICTIONS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePREDICTIONS.YEAR100Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsMODELNull() {
                return this.IsNull(this.tablePREDICTIONS.MODELColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetMODELNull() {
                this[this.tablePREDICTIONS.MODELColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsROAD_NAMENull() {
                return this.IsNull(this.tablePREDICTIONS.ROAD_NAMEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetROAD_NAMENull() {
                this[this.tablePREDICTIONS.ROAD_NAMEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsYEAR1Null() {
                return this.IsNull(this.tablePREDICTIONS.YEAR1Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetYEAR1Null() {
                this[this.tablePREDICTIONS.YEAR1Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsYEAR2Null() {
                return this.IsNull(this.tablePREDICTIONS.YEAR2Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetYEAR2Null() {
                this[this.tablePREDICTIONS.YEAR2Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsYEAR3Null() {
                return this.IsNull(this.tablePREDICTIONS.YEAR3Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetYEAR3Null() {
                this[this.tablePREDICTIONS.YEAR3Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsYEAR4Null() {
                return this.IsNull(this.tablePREDICTIONS.YEAR4Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetYEAR4Null() {
                this[this.tablePREDICTIONS.YEAR4Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsYEAR5Null() {
                return this.IsNull(this.tablePREDICTIONS.YEAR5Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetYEAR5Null() {
                this[this.tablePREDICTIONS.YEAR5Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsYEAR6Null() {
                return this.IsNull(this.tablePREDICTIONS.YEAR6Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetYEAR6Null() {
                this[this.tablePREDICTIONS.YEAR6Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsYEAR7Null() {
                return this.IsNull(this.tablePREDICTIONS.YEAR7Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetYEAR7Null() {
                this[this.tablePREDICTIONS.YEAR7Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsYEAR8Null() {
                return this.IsNull(this.tablePREDICTIONS.YEAR8Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetYEAR8Null() {
                this[this.tablePREDICTIONS.YEAR8Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsYEAR9Null() {
                return this.IsNull(this.tablePREDICTIONS.YEAR9Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetYEAR9Null() {
                this[this.tablePREDICTIONS.YEAR9Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsYEAR10Null() {
                return this.IsNull(this.tablePREDICTIONS.YEAR10Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetYEAR10Null() {
                this[this.tablePREDICTIONS.YEAR10Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsYEAR11Null() {
                return this.IsNull(this.tablePREDICTIONS.YEAR11Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetYEAR11Null() {
                this[this.tablePREDICTIONS.YEAR11Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsYEAR12Null() {
                return this.IsNull(this.tablePREDICTIONS.YEAR12Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetYEAR12Null() {
                this[this.tablePREDICTIONS.YEAR12Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsYEAR13Null() {
                return this.IsNull(this.tablePREDICTIONS.YEAR13Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetYEAR13Null() {
                this[this.tablePREDICTIONS.YEAR13Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsYEAR14Null() {
                return this.IsNull(this.tablePREDICTIONS.YEAR14Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetYEAR14Null() {
                this[this.tablePREDICTIONS.YEAR14Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsYEAR15Null() {
                return this.IsNull(this.tablePREDICTIONS.YEAR15Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetYEAR15Null() {
                this[this.tablePREDICTIONS.YEAR15Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsYEAR16Null() {
                return this.IsNull(this.tablePREDICTIONS.YEAR16Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetYEAR16Null() {
                this[this.tablePREDICTIONS.YEAR16Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsYEAR17Null() {
                return this.IsNull(this.tablePREDICTIONS.YEAR17Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetYEAR17Null() {
                this[this.tablePREDICTIONS.YEAR17Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsYEAR18Null() {
                return this.IsNull(this.tablePREDICTIONS.YEAR18Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetYEAR18Null() {
                this[this.tablePREDICTIONS.YEAR18Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsYEAR19Null() {
                return this.IsNull(this.tablePREDICTIONS.YEAR19Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetYEAR19Null() {
                this[this.tablePREDICTIONS.YEAR19Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsYEAR20Null() {
                return this.IsNull(this.tablePREDICTIONS.YEAR20Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetYEAR20Null() {
                this[this.tablePREDICTIONS.YEAR20Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsYEAR21Null() {
                return this.IsNull(this.tablePREDICTIONS.YEAR21Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetYEAR21Null() {
                this[this.tablePREDICTIONS.YEAR21Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsYEAR22Null() {
                return this.IsNull(this.tablePREDICTIONS.YEAR22Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetYEAR22Null() {
                this[this.tablePREDICTIONS.YEAR22Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsYEAR23Null() {
                return this.IsNull(this.tablePREDICTIONS.YEAR23Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetYEAR23Null() {
                this[this.tablePREDICTIONS.YEAR23Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsYEAR24Null() {
                return this.IsNull(this.tablePREDICTIONS.YEAR24Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetYEAR24Null() {
                this[this.tablePREDICTIONS.YEAR24Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsYEAR25Null() {
                return this.IsNull(this.tablePREDICTIONS.YEAR25Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetYEAR25Null() {
                this[this.tablePREDICTIONS.YEAR25Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsYEAR26Null() {
                return this.IsNull(this.tablePREDICTIONS.YEAR26Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetYEAR26Null() {
                this[this.tablePREDICTIONS.YEAR26Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsYEAR27Null() {
                return this.IsNull(this.tablePREDICTIONS.YEAR27Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetYEAR27Null() {
                this[this.tablePREDICTIONS.YEAR27Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsYEAR28Null() {
                return this.IsNull(this.tablePREDICTIONS.YEAR28Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetYEAR28Null() {
                this[this.tablePREDICTIONS.YEAR28Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsYEAR29Null() {
                return this.IsNull(this.tablePREDICTIONS.YEAR29Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetYEAR29Null() {
                this[this.tablePREDICTIONS.YEAR29Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsYEAR30Null() {
                return this.IsNull(this.tablePREDICTIONS.YEAR30Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetYEAR30Null() {
                this[this.tablePREDICTIONS.YEAR30Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsYEAR31Null() {
                return this.IsNull(this.tablePREDICTIONS.YEAR31Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetYEAR31Null() {
                this[this.tablePREDICTIONS.YEAR31Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsYEAR32Null() {
                return this.IsNull(this.tablePREDICTIONS.YEAR32Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetYEAR32Null() {
                this[this.tablePREDICTIONS.YEAR32Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsYEAR33Null() {
                return this.IsNull(this.tablePREDICTIONS.YEAR33Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetYEAR33Null() {
                this[this.tablePREDICTIONS.YEAR33Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsYEAR34Null() {
                return this.IsNull(this.tablePREDICTIONS.YEAR34Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetYEAR34Null() {
                this[this.tablePREDICTIONS.YEAR34Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsYEAR35Null() {
                return this.IsNull(this.tablePREDICTIONS.YEAR35Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetYEAR35Null() {
                this[this.tablePREDICTIONS.YEAR35Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsYEAR36Null() {
                return this.IsNull(this.tablePREDICTIONS.YEAR36Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetYEAR36Null() {
                this[this.tablePREDICTIONS.YEAR36Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsYEAR37Null() {
                return this.IsNull(this.tablePREDICTIONS.YEAR37Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetYEAR37Null() {
                this[this.tablePREDICTIONS.YEAR37Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsYEAR38Null() {
                return this.IsNull(this.tablePREDICTIONS.YEAR38Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetYEAR38Null() {
                this[this.tablePREDICTIONS.YEAR38Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsYEAR39Null() {
                return this.IsNull(this.tablePREDICTIONS.YEAR39Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetYEAR39Null() {
                this[this.tablePREDICTIONS.YEAR39Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsYEAR40Null() {
                return this.IsNull(this.tablePREDICTIONS.YEAR40Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetYEAR40Null() {
                this[this.tablePREDICTIONS.YEAR40Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsYEAR41Null() {
                return this.IsNull(this.tablePREDICTIONS.YEAR41Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetYEAR41Null() {
                this[this.tablePREDICTIONS.YEAR41Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsYEAR42Null() {
                return this.IsNull(this.tablePREDICTIONS.YEAR42Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetYEAR42Null() {
                this[this.tablePREDICTIONS.YEAR42Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsYEAR43Null() {
                return this.IsNull(this.tablePREDICTIONS.YEAR43Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetYEAR43Null() {
                this[this.tablePREDICTIONS.YEAR43Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsYEAR44Null() {
                return this.IsNull(this.tablePREDICTIONS.YEAR44Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetYEAR44Null() {
                this[this.tablePREDICTIONS.YEAR44Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsYEAR45Null() {
                return this.IsNull(this.tablePREDICTIONS.YEAR45Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetYEAR45Null() {
                this[this.tablePREDICTIONS.YEAR45Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsYEAR46Null() {
                return this.IsNull(this.tablePREDICTIONS.YEAR46Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetYEAR46Null() {
                this[this.tablePREDICTIONS.YEAR46Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsYEAR47Null() {
                return this.IsNull(this.tablePREDICTIONS.YEAR47Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetYEAR47Null() {
                this[this.tablePREDICTIONS.YEAR47Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsYEAR48Null() {
                return this.IsNull(this.tablePREDICTIONS.YEAR48Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetYEAR48Null() {
                this[this.tablePREDICTIONS.YEAR48Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsYEAR49Null() {
                return this.IsNull(this.tablePREDICTIONS.YEAR49Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetYEAR49Null() {
                this[this.tablePREDICTIONS.YEAR49Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsYEAR50Null() {
                return this.IsNull(this.tablePREDICTIONS.YEAR50Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetYEAR50Null() {
                this[this.tablePREDICTIONS.YEAR50Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsYEAR51Null() {
                return this.IsNull(this.tablePREDICTIONS.YEAR51Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetYEAR51Null() {
                this[this.tablePREDICTIONS.YEAR51Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsYEAR52Null() {
                return this.IsNull(this.tablePREDICTIONS.YEAR52Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetYEAR52Null() {
                this[this.tablePREDICTIONS.YEAR52Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsYEAR53Null() {
                return this.IsNull(this.tablePREDICTIONS.YEAR53Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetYEAR53Null() {
                this[this.tablePREDICTIONS.YEAR53Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsYEAR54Null() {
                return this.IsNull(this.tablePREDICTIONS.YEAR54Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetYEAR54Null() {
                this[this.tablePREDICTIONS.YEAR54Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsYEAR55Null() {
                return this.IsNull(this.tablePREDICTIONS.YEAR55Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetYEAR55Null() {
                this[this.tablePREDICTIONS.YEAR55Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsYEAR56Null() {
                return this.IsNull(this.tablePREDICTIONS.YEAR56Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetYEAR56Null() {
                this[this.tablePREDICTIONS.YEAR56Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsYEAR57Null() {
                return this.IsNull(this.tablePREDICTIONS.YEAR57Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetYEAR57Null() {
                this[this.tablePREDICTIONS.YEAR57Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsYEAR58Null() {
                return this.IsNull(this.tablePREDICTIONS.YEAR58Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetYEAR58Null() {
                this[this.tablePREDICTIONS.YEAR58Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsYEAR59Null() {
                return this.IsNull(this.tablePREDICTIONS.YEAR59Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetYEAR59Null() {
                this[this.tablePREDICTIONS.YEAR59Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsYEAR60Null() {
                return this.IsNull(this.tablePREDICTIONS.YEAR60Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetYEAR60Null() {
                this[this.tablePREDICTIONS.YEAR60Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsYEAR61Null() {
                return this.IsNull(this.tablePREDICTIONS.YEAR61Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetYEAR61Null() {
                this[this.tablePREDICTIONS.YEAR61Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsYEAR62Null() {
                return this.IsNull(this.tablePREDICTIONS.YEAR62Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetYEAR62Null() {
                this[this.tablePREDICTIONS.YEAR62Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsYEAR63Null() {
                return this.IsNull(this.tablePREDICTIONS.YEAR63Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetYEAR63Null() {
                this[this.tablePREDICTIONS.YEAR63Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsYEAR64Null() {
                return this.IsNull(this.tablePREDICTIONS.YEAR64Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetYEAR64Null() {
                this[this.tablePREDICTIONS.YEAR64Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsYEAR65Null() {
                return this.IsNull(this.tablePREDICTIONS.YEAR65Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetYEAR65Null() {
                this[this.tablePREDICTIONS.YEAR65Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsYEAR66Null() {
                return this.IsNull(this.tablePREDICTIONS.YEAR66Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetYEAR66Null() {
                this[this.tablePREDICTIONS.YEAR66Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsYEAR67Null() {
                return this.IsNull(this.tablePREDICTIONS.YEAR67Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetYEAR67Null() {
                this[this.tablePREDICTIONS.YEAR67Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsYEAR68Null() {
                return this.IsNull(this.tablePREDICTIONS.YEAR68Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetYEAR68Null() {
                this[this.tablePREDICTIONS.YEAR68Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsYEAR69Null() {
                return this.IsNull(this.tablePREDICTIONS.YEAR69Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetYEAR69Null() {
                this[this.tablePREDICTIONS.YEAR69Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsYEAR70Null() {
                return this.IsNull(this.tablePREDICTIONS.YEAR70Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetYEAR70Null() {
                this[this.tablePREDICTIONS.YEAR70Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsYEAR71Null() {
                return this.IsNull(this.tablePREDICTIONS.YEAR71Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetYEAR71Null() {
                this[this.tablePREDICTIONS.YEAR71Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsYEAR72Null() {
                return this.IsNull(this.tablePREDICTIONS.YEAR72Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetYEAR72Null() {
                this[this.tablePREDICTIONS.YEAR72Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsYEAR73Null() {
                return this.IsNull(this.tablePREDICTIONS.YEAR73Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetYEAR73Null() {
                this[this.tablePREDICTIONS.YEAR73Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsYEAR74Null() {
                return this.IsNull(this.tablePREDICTIONS.YEAR74Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetYEAR74Null() {
                this[this.tablePREDICTIONS.YEAR74Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsYEAR75Null() {
                return this.IsNull(this.tablePREDICTIONS.YEAR75Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetYEAR75Null() {
                this[this.tablePREDICTIONS.YEAR75Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsYEAR76Null() {
                return this.IsNull(this.tablePREDICTIONS.YEAR76Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetYEAR76Null() {
                this[this.tablePREDICTIONS.YEAR76Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsYEAR77Null() {
                return this.IsNull(this.tablePREDICTIONS.YEAR77Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetYEAR77Null() {
                this[this.tablePREDICTIONS.YEAR77Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsYEAR78Null() {
                return this.IsNull(this.tablePREDICTIONS.YEAR78Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetYEAR78Null() {
                this[this.tablePREDICTIONS.YEAR78Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsYEAR79Null() {
                return this.IsNull(this.tablePREDICTIONS.YEAR79Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetYEAR79Null() {
                this[this.tablePREDICTIONS.YEAR79Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsYEAR80Null() {
                return this.IsNull(this.tablePREDICTIONS.YEAR80Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetYEAR80Null() {
                this[this.tablePREDICTIONS.YEAR80Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsYEAR81Null() {
                return this.IsNull(this.tablePREDICTIONS.YEAR81Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetYEAR81Null() {
                this[this.tablePREDICTIONS.YEAR81Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsYEAR82Null() {
                return this.IsNull(this.tablePREDICTIONS.YEAR82Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetYEAR82Null() {
                this[this.tablePREDICTIONS.YEAR82Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsYEAR83Null() {
                return this.IsNull(this.tablePREDICTIONS.YEAR83Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetYEAR83Null() {
                this[this.tablePREDICTIONS.YEAR83Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsYEAR84Null() {
                return this.IsNull(this.tablePREDICTIONS.YEAR84Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetYEAR84Null() {
                this[this.tablePREDICTIONS.YEAR84Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsYEAR85Null() {
                return this.IsNull(this.tablePREDICTIONS.YEAR85Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetYEAR85Null() {
                this[this.tablePREDICTIONS.YEAR85Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsYEAR86Null() {
                return this.IsNull(this.tablePREDICTIONS.YEAR86Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetYEAR86Null() {
                this[this.tablePREDICTIONS.YEAR86Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsYEAR87Null() {
                return this.IsNull(this.tablePREDICTIONS.YEAR87Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetYEAR87Null() {
                this[this.tablePREDICTIONS.YEAR87Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsYEAR88Null() {
                return this.IsNull(this.tablePREDICTIONS.YEAR88Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetYEAR88Null() {
                this[this.tablePREDICTIONS.YEAR88Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsYEAR89Null() {
                return this.IsNull(this.tablePREDICTIONS.YEAR89Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetYEAR89Null() {
                this[this.tablePREDICTIONS.YEAR89Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsYEAR90Null() {
                return this.IsNull(this.tablePREDICTIONS.YEAR90Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetYEAR90Null() {
                this[this.tablePREDICTIONS.YEAR90Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsYEAR91Null() {
                return this.IsNull(this.tablePREDICTIONS.YEAR91Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetYEAR91Null() {
                this[this.tablePREDICTIONS.YEAR91Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsYEAR92Null() {
                return this.IsNull(this.tablePREDICTIONS.YEAR92Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetYEAR92Null() {
                this[this.tablePREDICTIONS.YEAR92Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsYEAR93Null() {
                return this.IsNull(this.tablePREDICTIONS.YEAR93Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetYEAR93Null() {
                this[this.tablePREDICTIONS.YEAR93Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsYEAR94Null() {
                return this.IsNull(this.tablePREDICTIONS.YEAR94Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetYEAR94Null() {
                this[this.tablePREDICTIONS.YEAR94Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsYEAR95Null() {
                return this.IsNull(this.tablePREDICTIONS.YEAR95Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetYEAR95Null() {
                this[this.tablePREDICTIONS.YEAR95Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsYEAR96Null() {
                return this.IsNull(this.tablePREDICTIONS.YEAR96Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetYEAR96Null() {
                this[this.tablePREDICTIONS.YEAR96Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsYEAR97Null() {
                return this.IsNull(this.tablePREDICTIONS.YEAR97Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetYEAR97Null() {
                this[this.tablePREDICTIONS.YEAR97Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsYEAR98Null() {
                return this.IsNull(this.tablePREDICTIONS.YEAR98Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetYEAR98Null() {
                this[this.tablePREDICTIONS.YEAR98Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsYEAR99Null() {
                return this.IsNull(this.tablePREDICTIONS.YEAR99Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetYEAR99Null() {
                this[this.tablePREDICTIONS.YEAR99Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsYEAR100Null() {
                return this.IsNull(this.tablePREDICTIONS.YEAR100Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetYEAR100Null() {
                this[this.tablePREDICTIONS.YEAR100Column] = global::System.Convert.DBNull;
            }
        }

        public class PREDICTIONSRowChangeEvent : global::System.EventArgs {

            private PREDICTIONSRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public PREDICTIONSRowChangeEvent(PREDICTIONSRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public PREDICTIONSRow Row {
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
