#pragma warning disable 1591

namespace PMS {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class dsQRARoadsExp : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class ROAD_AREA_INFORMATIONDataTable : global::System.Data.TypedTableBase<ROAD_AREA_INFORMATIONRow> {
                        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            private void InitClass() {
                this.columnR106 = new global::System.Data.DataColumn("R106", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnR106);
                this.columnR108 = new global::System.Data.DataColumn("R108", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnR108);
                this.columnR1 = new global::System.Data.DataColumn("R1", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnR1);
                this.columnR2 = new global::System.Data.DataColumn("R2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnR2);
                this.columnR3 = new global::System.Data.DataColumn("R3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnR3);
                this.columnR4 = new global::System.Data.DataColumn("R4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnR4);
                this.columnR5 = new global::System.Data.DataColumn("R5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnR5);
                this.columnR6 = new global::System.Data.DataColumn("R6", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnR6);
                this.columnExpr1 = new global::System.Data.DataColumn("Expr1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExpr1);
                this.columnExpr2 = new global::System.Data.DataColumn("Expr2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExpr2);
                this.columnR100 = new global::System.Data.DataColumn("R100", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnR100);
                this.columnR101 = new global::System.Data.DataColumn("R101", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnR101);
                this.columnR102 = new global::System.Data.DataColumn("R102", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnR102);
                this.columnR103 = new global::System.Data.DataColumn("R103", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnR103);
                this.columnR104 = new global::System.Data.DataColumn("R104", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnR104);
                this.columnR105 = new global::System.Data.DataColumn("R105", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnR105);
                this.columnR107 = new global::System.Data.DataColumn("R107", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnR107);
                this.columnR109 = new global::System.Data.DataColumn("R109", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnR109);
                this.columnR110 = new global::System.Data.DataColumn("R110", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnR110);
                this.columnExpr3 = new global::System.Data.DataColumn("Expr3", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExpr3);
                this.columnExpr4 = new global::System.Data.DataColumn("Expr4", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExpr4);
                this.columnR200 = new global::System.Data.DataColumn("R200", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnR200);
                this.columnR201 = new global::System.Data.DataColumn("R201", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnR201);
                this.columnR202 = new global::System.Data.DataColumn("R202", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnR202);
                this.columnR203 = new global::System.Data.DataColumn("R203", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnR203);
                this.columnR204 = new global::System.Data.DataColumn("R204", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnR204);
                this.columnR205 = new global::System.Data.DataColumn("R205", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnR205);
                this.columnR206 = new global::System.Data.DataColumn("R206", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnR206);
                this.columnR207 = new global::System.Data.DataColumn("R207", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnR207);
                this.columnR208 = new global::System.Data.DataColumn("R208", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnR208);
                this.columnR209 = new global::System.Data.DataColumn("R209", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnR209);
                this.columnR210 = new global::System.Data.DataColumn("R210", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnR210);
                this.columnR211 = new global::System.Data.DataColumn("R211", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnR211);
                this.columnR212 = new global::System.Data.DataColumn("R212", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnR212);
                this.columnR213 = new global::System.Data.DataColumn("R213", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnR213);
                this.columnR214 = new global::System.Data.DataColumn("R214", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnR214);
                this.columnExpr5 = new global::System.Data.DataColumn("Expr5", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExpr5);
                this.columnExpr6 = new global::System.Data.DataColumn("Expr6", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExpr6);
                this.columnR300 = new global::System.Data.DataColumn("R300", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnR300);
                this.columnR301 = new global::System.Data.DataColumn("R301", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnR301);
                this.columnR302 = new global::System.Data.DataColumn("R302", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnR302);
                this.columnR303 = new global::System.Data.DataColumn("R303", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnR303);
                this.columnR304 = new global::System.Data.DataColumn("R304", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnR304);
                this.columnR305 = new global::System.Data.DataColumn("R305", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnR305);
                this.columnR306 = new global::System.Data.DataColumn("R306", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnR306);
                this.columnR307 = new global::System.Data.DataColumn("R307", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnR307);
                this.columnR308 = new global::System.Data.DataColumn("R308", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnR308);
                this.columnR309 = new global::System.Data.DataColumn("R309", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnR309);
                this.columnR310 = new global::System.Data.DataColumn("R310", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnR310);
                this.columnR311 = new global::System.Data.DataColumn("R311", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnR311);
                this.columnR312 = new global::System.Data.DataColumn("R312", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnR312);
                this.columnR313 = new global::System.Data.DataColumn("R313", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnR313);
                this.columnR314 = new global::System.Data.DataColumn("R314", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnR314);
                this.columnR315 = new global::System.Data.DataColumn("R315", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnR315);
                this.columnR316 = new global::System.Data.DataColumn("R316", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnR316);
                this.columnR317 = new global::System.Data.DataColumn("R317", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnR317);
                this.columnR318 = new global::System.Data.DataColumn("R318", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnR318);
                this.columnR319 = new global::System.Data.DataColumn("R319", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnR319);
                this.columnR320 = new global::System.Data.DataColumn("R320", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnR320);
                this.columnR321 = new global::System.Data.DataColumn("R321", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnR321);
                this.columnR322 = new global::System.Data.DataColumn("R322", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnR322);
                this.columnR323 = new global::System.Data.DataColumn("R323", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnR323);
                this.columnR324 = new global::System.Data.DataColumn("R324", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnR324);
                this.columnR325 = new global::System.Data.DataColumn("R325", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnR325);
                this.columnR326 = new global::System.Data.DataColumn("R326", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnR326);
                this.columnR327 = new global::System.Data.DataColumn("R327", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnR327);
                this.columnR328 = new global::System.Data.DataColumn("R328", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnR328);
                this.columnR329 = new global::System.Data.DataColumn("R329", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnR329);
                this.columnR330 = new global::System.Data.DataColumn("R330", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnR330);
                this.columnR331 = new global::System.Data.DataColumn("R331", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnR331);
                this.columnR332 = new global::System.Data.DataColumn("R332", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnR332);
                this.columnR333 = new global::System.Data.DataColumn("R333", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnR333);
                this.columnR334 = new global::System.Data.DataColumn("R334", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnR334);
                this.columnR335 = new global::System.Data.DataColumn("R335", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnR335);
                this.columnR336 = new global::System.Data.DataColumn("R336", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnR336);
                this.columnR337 = new global::System.Data.DataColumn("R337", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnR337);
                this.columnR338 = new global::System.Data.DataColumn("R338", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnR338);
                this.columnR339 = new global::System.Data.DataColumn("R339", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnR339);
                this.columnR340 = new global::System.Data.DataColumn("R340", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnR340);
                this.columnR341 = new global::System.Data.DataColumn("R341", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnR341);
                this.columnR342 = new global::System.Data.DataColumn("R342", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnR342);
                this.columnR343 = new global::System.Data.DataColumn("R343", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnR343);
                this.columnR344 = new global::System.Data.DataColumn("R344", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnR344);
                this.columnR345 = new global::System.Data.DataColumn("R345", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnR345);
                this.columnR346 = new global::System.Data.DataColumn("R346", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnR346);
                this.columnExpr7 = new global::System.Data.DataColumn("Expr7", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExpr7);
                this.columnExpr8 = new global::System.Data.DataColumn("Expr8", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExpr8);
                this.columnR400 = new global::System.Data.DataColumn("R400", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnR400);
                this.columnR401 = new global::System.Data.DataColumn("R401", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnR401);
                this.columnR402 = new global::System.Data.DataColumn("R402", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnR402);
                this.columnR403 = new global::System.Data.DataColumn("R403", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnR403);
                this.columnR404 = new global::System.Data.DataColumn("R404", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnR404);
                this.columnR405 = new global::System.Data.DataColumn("R405", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnR405);
                this.columnR406 = new global::System.Data.DataColumn("R406", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnR406);
                this.columnR407 = new global::System.Data.DataColumn("R407", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnR407);
                this.columnR408 = new global::System.Data.DataColumn("R408", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnR408);
                this.columnR409 = new global::System.Data.DataColumn("R409", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnR409);
                this.columnR410 = new global::System.Data.DataColumn("R410", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnR410);
                this.columnR411 = new global::System.Data.DataColumn("R411", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnR411);
                this.columnR412 = new global::System.Data.DataColumn("R412", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnR412);
                this.columnR413 = new global::System.Data.DataColumn("R413", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnR413);
                this.columnR414 = new global::System.Data.DataColumn("R414", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnR414);
                this.columnR415 = new global::System.Data.DataColumn("R415", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnR415);
                this.columnR416 = new global::System.Data.DataColumn("R416", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnR416);
                this.columnR417 = new global::System.Data.DataColumn("R417", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnR417);
                this.columnR418 = new global::System.Data.DataColumn("R418", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnR418);
                this.columnR419 = new global::System.Data.DataColumn("R419", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnR419);
                this.columnR420 = new global::System.Data.DataColumn("R420", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnR420);
                this.columnR421 = new global::System.Data.DataColumn("R421", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnR421);
                this.columnExpr9 = new global::System.Data.DataColumn("Expr9", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExpr9);
                this.columnExpr10 = new global::System.Data.DataColumn("Expr10", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExpr10);
                this.columnR500 = new global::System.Data.DataColumn("R500", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnR500);
                this.columnR501 = new global::System.Data.DataColumn("R501", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnR501);
                this.columnR502 = new global::System.Data.DataColumn("R502", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnR502);
                this.columnR503 = new global::System.Data.DataColumn("R503", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnR503);
                this.columnR504 = new global::System.Data.DataColumn("R504", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnR504);
                this.columnR505 = new global::System.Data.DataColumn("R505", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnR505);
                this.columnR506 = new global::System.Data.DataColumn("R506", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnR506);
                this.columnR507 = new global::System.Data.DataColumn("R507", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnR507);
                this.columnR508 = new global::System.Data.DataColumn("R508", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnR508);
                this.columnR509 = new global::System.Data.DataColumn("R509", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnR509);
                this.columnR510 = new global::System.Data.DataColumn("R510", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnR510);
                this.columnR511 = new global::System.Data.DataColumn("R511", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnR511);
                this.columnR512 = new global::System.Data.DataColumn("R512", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnR512);
                this.columnR513 = new global::System.Data.DataColumn("R513", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnR513);
                this.columnR514 = new global::System.Data.DataColumn("R514", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnR514);
                this.columnR515 = new global::System.Data.DataColumn("R515", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnR515);
                this.columnR516 = new global::System.Data.DataColumn("R516", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnR516);
                this.columnR517 = new global::System.Data.DataColumn("R517", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnR517);
                this.columnR518 = new global::System.Data.DataColumn("R518", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnR518);
                this.columnR519 = new global::System.Data.DataColumn("R519", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnR519);
                this.columnR520 = new global::System.Data.DataColumn("R520", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnR520);
                this.columnR521 = new global::System.Data.DataColumn("R521", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnR521);
                this.columnR522 = new global::System.Data.DataColumn("R522", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnR522);
                this.columnR523 = new global::System.Data.DataColumn("R523", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnR523);
                this.columnR524 = new global::System.Data.DataColumn("R524", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnR524);
                this.columnR525 = new global::System.Data.DataColumn("R525", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnR525);
                this.columnR526 = new global::System.Data.DataColumn("R526", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnR526);
                this.columnR527 = new global::System.Data.DataColumn("R527", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnR527);
                this.columnR528 = new global::System.Data.DataColumn("R528", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnR528);
                this.columnR529 = new global::System.Data.DataColumn("R529", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnR529);
                this.columnR530 = new global::System.Data.DataColumn("R530", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnR530);
                this.columnR531 = new global::System.Data.DataColumn("R531", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnR531);
                this.columnR532 = new global::System.Data.DataColumn("R532", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnR532);
                this.columnR533 = new global::System.Data.DataColumn("R533", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnR533);
                this.columnR534 = new global::System.Data.DataColumn("R534", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnR534);
                this.columnR535 = new global::System.Data.DataColumn("R535", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnR535);
                this.columnR536 = new global::System.Data.DataColumn("R536", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnR536);
                this.columnR537 = new global::System.Data.DataColumn("R537", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnR537);
                this.columnR538 = new global::System.Data.DataColumn("R538", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnR538);
                this.columnR539 = new global::System.Data.DataColumn("R539", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnR539);
                this.columnR540 = new global::System.Data.DataColumn("R540", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnR540);
                this.columnR541 = new global::System.Data.DataColumn("R541", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnR541);
                this.columnR542 = new global::System.Data.DataColumn("R542", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnR542);
                this.columnR543 = new global::System.Data.DataColumn("R543", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnR543);
                this.columnR106.AllowDBNull = false;
                this.columnR108.AllowDBNull = false;
                this.columnR2.MaxLength = 50;
                this.columnR3.MaxLength = 20;
                this.columnR4.MaxLength = 50;
                this.columnR5.MaxLength = 200;
                this.columnExpr1.AllowDBNull = false;
                this.columnExpr2.AllowDBNull = false;
                this.columnR100.AllowDBNull = false;
                this.columnR100.MaxLength = 20;
                this.columnR101.AllowDBNull = false;
                this.columnR101.MaxLength = 20;
                this.columnR102.AllowDBNull = false;
                this.columnR102.MaxLength = 10;
                this.columnR103.AllowDBNull = false;
                this.columnR103.MaxLength = 50;
                this.columnR104.AllowDBNull = false;
                this.columnR104.MaxLength = 50;
                this.columnR105.AllowDBNull = false;
                this.columnR105.MaxLength = 50;
                this.columnR107.AllowDBNull = false;
                this.columnR107.MaxLength = 20;
                this.columnR109.MaxLength = 1;
                this.columnR110.AllowDBNull = false;
                this.columnR110.MaxLength = 20;
                this.columnExpr3.AllowDBNull = false;
                this.columnExpr4.AllowDBNull = false;
                this.columnR200.AllowDBNull = false;
                this.columnR200.MaxLength = 200;
                this.columnR201.AllowDBNull = false;
                this.columnR202.AllowDBNull = false;
                this.columnR203.AllowDBNull = false;
                this.columnR203.MaxLength = 20;
                this.columnR204.MaxLength = 20;
                this.columnR205.MaxLength = 50;
                this.columnExpr5.AllowDBNull = false;
                this.columnExpr6.AllowDBNull = false;
                this.columnR301.AllowDBNull = false;
                this.columnR304.AllowDBNull = false;
                this.columnR304.MaxLength = 50;
                this.columnR306.AllowDBNull = false;
                this.columnR306.MaxLength = 50;
                this.columnR307.AllowDBNull = false;
                this.columnR307.MaxLength = 50;
                this.columnR310.MaxLength = 20;
                this.columnR313.MaxLength = 30;
                this.columnR315.MaxLength = 30;
                this.columnR316.MaxLength = 30;
                this.columnR318.MaxLength = 30;
                this.columnR319.MaxLength = 30;
                this.columnR321.MaxLength = 30;
                this.columnR322.MaxLength = 30;
                this.columnR324.MaxLength = 30;
                this.columnR325.MaxLength = 30;
                this.columnR326.MaxLength = 30;
                this.columnR328.MaxLength = 30;
                this.columnR329.MaxLength = 30;
                this.columnR330.MaxLength = 30;
                this.columnR332.MaxLength = 30;
                this.columnR333.MaxLength = 30;
                this.columnR335.MaxLength = 30;
                this.columnR336.MaxLength = 30;
                this.columnR337.MaxLength = 30;
                this.columnR338.MaxLength = 30;
                this.columnR339.MaxLength = 30;
                this.columnR340.MaxLength = 30;
                this.columnR341.MaxLength = 30;
                this.columnR343.MaxLength = 30;
                this.columnR345.MaxLength = 30;
                this.columnR346.MaxLength = 30;
                this.columnExpr7.AllowDBNull = false;
                this.columnExpr8.AllowDBNull = false;
                this.columnExpr9.AllowDBNull = false;
                this.columnExpr10.AllowDBNull = false;
                this.columnR502.AllowDBNull = false;
                this.columnR505.AllowDBNull = false;
                this.columnR505.MaxLength = 150;
                this.columnR521.MaxLength = 20;
                this.columnR522.MaxLength = 20;
                this.columnR525.MaxLength = 1;
                this.columnR526.MaxLength = 1;
                this.columnR527.MaxLength = 1;
                this.columnR528.MaxLength = 1;
                this.columnR529.MaxLength = 1;
                this.columnR530.MaxLength = 1;
                this.columnR531.MaxLength = 10;
                this.columnR537.MaxLength = 30;
                this.columnR538.MaxLength = 30;
                this.columnR539.MaxLength = 1;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public ROAD_AREA_INFORMATIONRow NewROAD_AREA_INFORMATIONRow() {
                return ((ROAD_AREA_INFORMATIONRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ROAD_AREA_INFORMATIONRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(ROAD_AREA_INFORMATIONRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ROAD_AREA_INFORMATIONRowChanged != null)) {
                    this.ROAD_AREA_INFORMATIONRowChanged(this, new ROAD_AREA_INFORMATIONRowChangeEvent(((ROAD_AREA_INFORMATIONRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ROAD_AREA_INFORMATIONRowChanging != null)) {
                    this.ROAD_AREA_INFORMATIONRowChanging(this, new ROAD_AREA_INFORMATIONRowChangeEvent(((ROAD_AREA_INFORMATIONRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ROAD_AREA_INFORMATIONRowDeleted != null)) {
                    this.ROAD_AREA_INFORMATIONRowDeleted(this, new ROAD_AREA_INFORMATIONRowChangeEvent(((ROAD_AREA_INFORMATIONRow)(e.Row)), e.Action));
                }
            }
        }
    }
}

#pragma warning restore 1591
