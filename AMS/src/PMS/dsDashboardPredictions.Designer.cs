namespace PMS {
    using System;
    
    
    public partial class dsDashboardPredictions : global::System.Data.DataSet {

        public partial class PREDICTIONSDataTable : global::System.Data.TypedTableBase<PREDICTIONSRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            private void InitClass() {
                this.columnMODEL = new global::System.Data.DataColumn("MODEL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMODEL);
                this.columnROAD_NAME = new global::System.Data.DataColumn("ROAD_NAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnROAD_NAME);
                this.columnROAD_NO = new global::System.Data.DataColumn("ROAD_NO", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnROAD_NO);
                this.columnSECTION_NO = new global::System.Data.DataColumn("SECTION_NO", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSECTION_NO);
                this.columnYEAR1 = new global::System.Data.DataColumn("YEAR1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYEAR1);
                this.columnYEAR2 = new global::System.Data.DataColumn("YEAR2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYEAR2);
                this.columnYEAR3 = new global::System.Data.DataColumn("YEAR3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYEAR3);
                this.columnYEAR4 = new global::System.Data.DataColumn("YEAR4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYEAR4);
                this.columnYEAR5 = new global::System.Data.DataColumn("YEAR5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYEAR5);
                this.columnYEAR6 = new global::System.Data.DataColumn("YEAR6", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYEAR6);
                this.columnYEAR7 = new global::System.Data.DataColumn("YEAR7", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYEAR7);
                this.columnYEAR8 = new global::System.Data.DataColumn("YEAR8", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYEAR8);
                this.columnYEAR9 = new global::System.Data.DataColumn("YEAR9", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYEAR9);
                this.columnYEAR10 = new global::System.Data.DataColumn("YEAR10", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYEAR10);
                this.columnYEAR11 = new global::System.Data.DataColumn("YEAR11", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYEAR11);
                this.columnYEAR12 = new global::System.Data.DataColumn("YEAR12", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYEAR12);
                this.columnYEAR13 = new global::System.Data.DataColumn("YEAR13", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYEAR13);
                this.columnYEAR14 = new global::System.Data.DataColumn("YEAR14", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYEAR14);
                this.columnYEAR15 = new global::System.Data.DataColumn("YEAR15", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYEAR15);
                this.columnYEAR16 = new global::System.Data.DataColumn("YEAR16", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYEAR16);
                this.columnYEAR17 = new global::System.Data.DataColumn("YEAR17", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYEAR17);
                this.columnYEAR18 = new global::System.Data.DataColumn("YEAR18", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYEAR18);
                this.columnYEAR19 = new global::System.Data.DataColumn("YEAR19", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYEAR19);
                this.columnYEAR20 = new global::System.Data.DataColumn("YEAR20", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYEAR20);
                this.columnYEAR21 = new global::System.Data.DataColumn("YEAR21", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYEAR21);
                this.columnYEAR22 = new global::System.Data.DataColumn("YEAR22", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYEAR22);
                this.columnYEAR23 = new global::System.Data.DataColumn("YEAR23", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYEAR23);
                this.columnYEAR24 = new global::System.Data.DataColumn("YEAR24", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYEAR24);
                this.columnYEAR25 = new global::System.Data.DataColumn("YEAR25", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYEAR25);
                this.columnYEAR26 = new global::System.Data.DataColumn("YEAR26", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYEAR26);
                this.columnYEAR27 = new global::System.Data.DataColumn("YEAR27", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYEAR27);
                this.columnYEAR28 = new global::System.Data.DataColumn("YEAR28", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYEAR28);
                this.columnYEAR29 = new global::System.Data.DataColumn("YEAR29", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYEAR29);
                this.columnYEAR30 = new global::System.Data.DataColumn("YEAR30", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYEAR30);
                this.columnYEAR31 = new global::System.Data.DataColumn("YEAR31", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYEAR31);
                this.columnYEAR32 = new global::System.Data.DataColumn("YEAR32", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYEAR32);
                this.columnYEAR33 = new global::System.Data.DataColumn("YEAR33", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYEAR33);
                this.columnYEAR34 = new global::System.Data.DataColumn("YEAR34", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYEAR34);
                this.columnYEAR35 = new global::System.Data.DataColumn("YEAR35", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYEAR35);
                this.columnYEAR36 = new global::System.Data.DataColumn("YEAR36", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYEAR36);
                this.columnYEAR37 = new global::System.Data.DataColumn("YEAR37", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYEAR37);
                this.columnYEAR38 = new global::System.Data.DataColumn("YEAR38", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYEAR38);
                this.columnYEAR39 = new global::System.Data.DataColumn("YEAR39", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYEAR39);
                this.columnYEAR40 = new global::System.Data.DataColumn("YEAR40", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYEAR40);
                this.columnYEAR41 = new global::System.Data.DataColumn("YEAR41", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYEAR41);
                this.columnYEAR42 = new global::System.Data.DataColumn("YEAR42", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYEAR42);
                this.columnYEAR43 = new global::System.Data.DataColumn("YEAR43", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYEAR43);
                this.columnYEAR44 = new global::System.Data.DataColumn("YEAR44", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYEAR44);
                this.columnYEAR45 = new global::System.Data.DataColumn("YEAR45", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYEAR45);
                this.columnYEAR46 = new global::System.Data.DataColumn("YEAR46", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYEAR46);
                this.columnYEAR47 = new global::System.Data.DataColumn("YEAR47", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYEAR47);
                this.columnYEAR48 = new global::System.Data.DataColumn("YEAR48", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYEAR48);
                this.columnYEAR49 = new global::System.Data.DataColumn("YEAR49", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYEAR49);
                this.columnYEAR50 = new global::System.Data.DataColumn("YEAR50", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYEAR50);
                this.columnYEAR51 = new global::System.Data.DataColumn("YEAR51", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYEAR51);
                this.columnYEAR52 = new global::System.Data.DataColumn("YEAR52", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYEAR52);
                this.columnYEAR53 = new global::System.Data.DataColumn("YEAR53", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYEAR53);
                this.columnYEAR54 = new global::System.Data.DataColumn("YEAR54", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYEAR54);
                this.columnYEAR55 = new global::System.Data.DataColumn("YEAR55", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYEAR55);
                this.columnYEAR56 = new global::System.Data.DataColumn("YEAR56", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYEAR56);
                this.columnYEAR57 = new global::System.Data.DataColumn("YEAR57", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYEAR57);
                this.columnYEAR58 = new global::System.Data.DataColumn("YEAR58", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYEAR58);
                this.columnYEAR59 = new global::System.Data.DataColumn("YEAR59", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYEAR59);
                this.columnYEAR60 = new global::System.Data.DataColumn("YEAR60", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYEAR60);
                this.columnYEAR61 = new global::System.Data.DataColumn("YEAR61", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYEAR61);
                this.columnYEAR62 = new global::System.Data.DataColumn("YEAR62", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYEAR62);
                this.columnYEAR63 = new global::System.Data.DataColumn("YEAR63", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYEAR63);
                this.columnYEAR64 = new global::System.Data.DataColumn("YEAR64", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYEAR64);
                this.columnYEAR65 = new global::System.Data.DataColumn("YEAR65", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYEAR65);
                this.columnYEAR66 = new global::System.Data.DataColumn("YEAR66", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYEAR66);
                this.columnYEAR67 = new global::System.Data.DataColumn("YEAR67", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYEAR67);
                this.columnYEAR68 = new global::System.Data.DataColumn("YEAR68", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYEAR68);
                this.columnYEAR69 = new global::System.Data.DataColumn("YEAR69", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYEAR69);
                this.columnYEAR70 = new global::System.Data.DataColumn("YEAR70", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYEAR70);
                this.columnYEAR71 = new global::System.Data.DataColumn("YEAR71", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYEAR71);
                this.columnYEAR72 = new global::System.Data.DataColumn("YEAR72", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYEAR72);
                this.columnYEAR73 = new global::System.Data.DataColumn("YEAR73", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYEAR73);
                this.columnYEAR74 = new global::System.Data.DataColumn("YEAR74", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYEAR74);
                this.columnYEAR75 = new global::System.Data.DataColumn("YEAR75", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYEAR75);
                this.columnYEAR76 = new global::System.Data.DataColumn("YEAR76", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYEAR76);
                this.columnYEAR77 = new global::System.Data.DataColumn("YEAR77", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYEAR77);
                this.columnYEAR78 = new global::System.Data.DataColumn("YEAR78", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYEAR78);
                this.columnYEAR79 = new global::System.Data.DataColumn("YEAR79", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYEAR79);
                this.columnYEAR80 = new global::System.Data.DataColumn("YEAR80", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYEAR80);
                this.columnYEAR81 = new global::System.Data.DataColumn("YEAR81", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYEAR81);
                this.columnYEAR82 = new global::System.Data.DataColumn("YEAR82", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYEAR82);
                this.columnYEAR83 = new global::System.Data.DataColumn("YEAR83", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYEAR83);
                this.columnYEAR84 = new global::System.Data.DataColumn("YEAR84", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYEAR84);
                this.columnYEAR85 = new global::System.Data.DataColumn("YEAR85", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYEAR85);
                this.columnYEAR86 = new global::System.Data.DataColumn("YEAR86", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYEAR86);
                this.columnYEAR87 = new global::System.Data.DataColumn("YEAR87", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYEAR87);
                this.columnYEAR88 = new global::System.Data.DataColumn("YEAR88", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYEAR88);
                this.columnYEAR89 = new global::System.Data.DataColumn("YEAR89", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYEAR89);
                this.columnYEAR90 = new global::System.Data.DataColumn("YEAR90", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYEAR90);
                this.columnYEAR91 = new global::System.Data.DataColumn("YEAR91", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYEAR91);
                this.columnYEAR92 = new global::System.Data.DataColumn("YEAR92", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYEAR92);
                this.columnYEAR93 = new global::System.Data.DataColumn("YEAR93", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYEAR93);
                this.columnYEAR94 = new global::System.Data.DataColumn("YEAR94", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYEAR94);
                this.columnYEAR95 = new global::System.Data.DataColumn("YEAR95", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYEAR95);
                this.columnYEAR96 = new global::System.Data.DataColumn("YEAR96", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYEAR96);
                this.columnYEAR97 = new global::System.Data.DataColumn("YEAR97", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYEAR97);
                this.columnYEAR98 = new global::System.Data.DataColumn("YEAR98", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYEAR98);
                this.columnYEAR99 = new global::System.Data.DataColumn("YEAR99", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYEAR99);
                this.columnYEAR100 = new global::System.Data.DataColumn("YEAR100", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYEAR100);
                this.columnMODEL.ReadOnly = true;
                this.columnMODEL.MaxLength = 4;
                this.columnROAD_NAME.ReadOnly = true;
                this.columnROAD_NAME.MaxLength = 75;
                this.columnROAD_NO.AllowDBNull = false;
                this.columnSECTION_NO.AllowDBNull = false;
                this.columnYEAR1.ReadOnly = true;
                this.columnYEAR2.ReadOnly = true;
                this.columnYEAR3.ReadOnly = true;
                this.columnYEAR4.ReadOnly = true;
                this.columnYEAR5.ReadOnly = true;
                this.columnYEAR6.ReadOnly = true;
                this.columnYEAR7.ReadOnly = true;
                this.columnYEAR8.ReadOnly = true;
                this.columnYEAR9.ReadOnly = true;
                this.columnYEAR10.ReadOnly = true;
                this.columnYEAR11.ReadOnly = true;
                this.columnYEAR12.ReadOnly = true;
                this.columnYEAR13.ReadOnly = true;
                this.columnYEAR14.ReadOnly = true;
                this.columnYEAR15.ReadOnly = true;
                this.columnYEAR16.ReadOnly = true;
                this.columnYEAR17.ReadOnly = true;
                this.columnYEAR18.ReadOnly = true;
                this.columnYEAR19.ReadOnly = true;
                this.columnYEAR20.ReadOnly = true;
                this.columnYEAR21.ReadOnly = true;
                this.columnYEAR22.ReadOnly = true;
                this.columnYEAR23.ReadOnly = true;
                this.columnYEAR24.ReadOnly = true;
                this.columnYEAR25.ReadOnly = true;
                this.columnYEAR26.ReadOnly = true;
                this.columnYEAR27.ReadOnly = true;
                this.columnYEAR28.ReadOnly = true;
                this.columnYEAR29.ReadOnly = true;
                this.columnYEAR30.ReadOnly = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public PREDICTIONSRow NewPREDICTIONSRow() {
                return ((PREDICTIONSRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new PREDICTIONSRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(PREDICTIONSRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.PREDICTIONSRowChanged != null)) {
                    this.PREDICTIONSRowChanged(this, new PREDICTIONSRowChangeEvent(((PREDICTIONSRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.PREDICTIONSRowChanging != null)) {
                    this.PREDICTIONSRowChanging(this, new PREDICTIONSRowChangeEvent(((PREDICTIONSRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.PREDICTIONSRowDeleted != null)) {
                    this.PREDICTIONSRowDeleted(this, new PREDICTIONSRowChangeEvent(((PREDICTIONSRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.PREDICTIONSRowDeleting != null)) {
                    this.PREDICTIONSRowDeleting(this, new PREDICTIONSRowChangeEvent(((PREDICTIONSRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void RemovePREDICTIONSRow(PREDICTIONSRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                dsDashboardPredictions ds = new dsDashboardPredictions();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "PREDICTIONSDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
							schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
							s2.SetLength(0);
							schema.Write(s2);
							if ((s1.Length == s2.Length)) {
								s1.Position = 0;
								s2.Position = 0;
								for (; ((s1.Position != s1.Length) 
											&& (s1.ReadByte() == s2.ReadByte())); ) {
									;
								}
								if ((s1.Position == s1.Length)) {
									return type;
								}
							}
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class PREDICTIONSRow : global::System.Data.DataRow {
            
            private PREDICTIONSDataTable tablePREDICTIONS;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal PREDICTIONSRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePREDICTIONS = ((PREDICTIONSDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string MODEL {
                get {
                    try {
                        return ((string)(this[this.tablePREDICTIONS.MODELColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MODEL\' in table \'PREDICTIONS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePREDICTIONS.MODELColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string ROAD_NAME {
                get {
                    try {
                        return ((string)(this[this.tablePREDICTIONS.ROAD_NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ROAD_NAME\' in table \'PREDICTIONS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePREDICTIONS.ROAD_NAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public decimal ROAD_NO {
                get {
                    return ((decimal)(this[this.tablePREDICTIONS.ROAD_NOColumn]));
                }
                set {
                    this[this.tablePREDICTIONS.ROAD_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public decimal SECTION_NO {
                get {
                    return ((decimal)(this[this.tablePREDICTIONS.SECTION_NOColumn]));
                }
                set {
                    this[this.tablePREDICTIONS.SECTION_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string YEAR1 {
                get {
                    try {
                        return ((string)(this[this.tablePREDICTIONS.YEAR1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'YEAR1\' in table \'PREDICTIONS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePREDICTIONS.YEAR1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string YEAR2 {
                get {
                    try {
                        return ((string)(this[this.tablePREDICTIONS.YEAR2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'YEAR2\' in table \'PREDICTIONS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePREDICTIONS.YEAR2Column] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
