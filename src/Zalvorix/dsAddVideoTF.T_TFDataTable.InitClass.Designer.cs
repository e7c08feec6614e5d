namespace Zalvorix {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class dsAddVideoTF : global::System.Data.DataSet {
        
        public partial class T_TFDataTable : global::System.Data.TypedTableBase<T_TFRow> {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnЗал = new global::System.Data.DataColumn("Зал", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnЗал);
                this.columnИd_Операции = new global::System.Data.DataColumn("Id_Операции", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnИd_Операции);
                this.columnФ_ = new global::System.Data.DataColumn("ФИО", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnФ_);
                this.column_Time = new global::System.Data.DataColumn("Время операции", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column_Time);
                this.columndateT = new global::System.Data.DataColumn("Дата операции", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndateT);
                this.columnП = new global::System.Data.DataColumn("Предоплата", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnП);
                this.columnСу = new global::System.Data.DataColumn("Сумма", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnСу);
                this.columnТ = new global::System.Data.DataColumn("Тариф", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnТ);
                this.columnС = new global::System.Data.DataColumn("Согласовано_с", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnС);
                this.columnСо = new global::System.Data.DataColumn("Состав", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnСо);
                this.columnГо = new global::System.Data.DataColumn("Гонорар", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnГо);
                this.columnN_ = new global::System.Data.DataColumn("N излож_съемки", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnN_);
                this.columnc = new global::System.Data.DataColumn("cash", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnc);
                this.columnIs_Sklad = new global::System.Data.DataColumn("Is_Sklad", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIs_Sklad);
                this.columnn_Id_Obrab = new global::System.Data.DataColumn("n_Id_Obrab", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnn_Id_Obrab);
                this.columnnd_Rashod = new global::System.Data.DataColumn("n_d_Rashod", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnd_Rashod);
                this.columnk_n_Id_Rashod = new global::System.Data.DataColumn("k_n_Id_Rashod", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnk_n_Id_Rashod);
                this.columnсумма_рашода = new global::System.Data.DataColumn("сумма_рашода", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnсумма_рашода);
                this.columnФ_ам = new global::System.Data.DataColumn("Ф_амортизации", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnФ_ам);
                this.columnm_Id_Neiz = new global::System.Data.DataColumn("m_Id_Neiz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnm_Id_Neiz);
                this.columnm_d_Send = new global::System.Data.DataColumn("m_d_Send", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnm_d_Send);
                this.columnСтепень = new global::System.Data.DataColumn("Степень_износа", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnСтепень);
                this.columnСтатус = new global::System.Data.DataColumn("Статус", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnСтатус);
                this.columnПр = new global::System.Data.DataColumn("Прощай", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnПр);
                this.columnm_SumNeiz = new global::System.Data.DataColumn("m_SumNeiz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnm_SumNeiz);
                this.columnСак = new global::System.Data.DataColumn("Сакральное", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnСак);
                this.columnD_ost = new global::System.Data.DataColumn("D_ost", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD_ost);
                this.columnТ1 = new global::System.Data.DataColumn("T1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnТ1);
                this.columnХ = new global::System.Data.DataColumn("Хам", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnХ);
                this.columnО = new global::System.Data.DataColumn("Ор_сумма", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnО);
                this.columnУ_вручения = new global::System.Data.DataColumn("У_вручения", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnУ_вручения);
                this.columnНекоторые_поля = new global::System.Data.DataColumn("Некоторые_поля", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnНекоторые_поля);
                this.columnn_Id_Ob = new global::System.Data.DataColumn("n_Id_Ob", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnn_Id_Ob);
                this.columnn_Sk = new global::System.Data.DataColumn("n_Sk", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnn_Sk);
                this.columnn_Time_Ob = new global::System.Data.DataColumn("n_Time_Ob", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnn_Time_Ob);
                this.columnd_N_Perv_Zap = new global::System.Data.DataColumn("d_N_Perv_Zap", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnd_N_Perv_Zap);
                this.columnt_N_Perv_Zap = new global::System.Data.DataColumn("t_N_Perv_Zap", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnt_N_Perv_Zap);
                this.columnd_I_Kon = new global::System.Data.DataColumn("d_I_Kon", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnd_I_Kon);
                this.columnt_I_Kon = new global::System.Data.DataColumn("t_I_Kon", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnt_I_Kon);
                this.columnСъемка = new global::System.Data.DataColumn("Съемка", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnСъемка);
                this.columnВыезд = new global::System.Data.DataColumn("Выезд", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnВыезд);
                this.columnИтог = new global::System.Data.DataColumn("Итог", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnИтог);
                this.columnЗаметки = new global::System.Data.DataColumn("Заметки", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnЗаметки);
                this.columnd_Etap = new global::System.Data.DataColumn("d_Etap", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnd_Etap);
                this.columnd_Etap_PP = new global::System.Data.DataColumn("d_Etap_PP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnd_Etap_PP);
                this.columnN_Pakati = new global::System.Data.DataColumn("N_Pakati", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnN_Pakati);
                this.columnP = new global::System.Data.DataColumn("PGE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP);
                this.columnDD = new global::System.Data.DataColumn("DD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDD);
                this.columnM = new global::System.Data.DataColumn("MET", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnM);
                this.columnT2 = new global::System.Data.DataColumn("T2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT2);
                this.columnОплата = new global::System.Data.DataColumn("ОплатаНаСайте", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnОплата);
                this.columnCategory = new global::System.Data.DataColumn("Category", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCategory);
                this.columnYearP = new global::System.Data.DataColumn("YearP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYearP);
                this.columnFilm = new global::System.Data.DataColumn("Film", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFilm);
                this.columnN = new global::System.Data.DataColumn("N", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnN);
                this.columnTape = new global::System.Data.DataColumn("Tape", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTape);
                this.columnase = new global::System.Data.DataColumn("base", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnase);
                this.columnSTEP = new global::System.Data.DataColumn("STEP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSTEP);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnЗал,
                                this.columnИd_Операции}, true));
                this.columnЗал.AutoIncrement = true;
                this.columnЗал.AllowDBNull = false;
                this.columnИd_Операции.AllowDBNull = false;
                this.columnФ_.MaxLength = 50;
                this.columnc.MaxLength = 100;
                this.columnIs_Sklad.MaxLength = 100;
                this.columnnd_Rashod.MaxLength = 50;
                this.columnk_n_Id_Rashod.MaxLength = 50;
                this.columnсумма_рашода.MaxLength = 50;
                this.columnФ_ам.MaxLength = 50;
                this.columnm_Id_Neiz.MaxLength = 50;
                this.columnm_d_Send.MaxLength = 50;
                this.columnСтепень.MaxLength = 50;
                this.columnСтатус.MaxLength = 50;
                this.columnПр.MaxLength = 50;
                this.columnm_SumNeiz.MaxLength = 50;
                this.columnСак.MaxLength = 50;
                this.columnD_ost.MaxLength = 50;
                this.columnТ1.MaxLength = 50;
                this.columnХ.MaxLength = 50;
                this.columnО.MaxLength = 50;
                this.columnУ_вручения.MaxLength = 50;
                this.columnНекоторые_поля.MaxLength = 50;
                this.columnn_Id_Ob.MaxLength = 50;
                this.columnn_Sk.MaxLength = 50;
                this.columnd_N_Perv_Zap.MaxLength = 50;
                this.columnt_N_Perv_Zap.MaxLength = 50;
                this.columnd_I_Kon.MaxLength = 50;
                this.columnt_I_Kon.MaxLength = 50;
                this.columnСъемка.MaxLength = 50;
                this.columnВыезд.MaxLength = 100;
                this.columnИтог.MaxLength = 50;
                this.columnЗаметки.MaxLength = 50;
                this.columnd_Etap.MaxLength = 50;
                this.columnd_Etap_PP.MaxLength = 50;
                this.columnN_Pakati.MaxLength = 100;
                this.columnP.MaxLength = 50;
                this.columnDD.MaxLength = 50;
                this.columnM.MaxLength = 50;
                this.columnT2.MaxLength = 100;
                this.columnОплата.MaxLength = 50;
                this.columnCategory.MaxLength = 50;
                this.columnYearP.MaxLength = 50;
                this.columnFilm.MaxLength = 50;
                this.columnSTEP.MaxLength = 50;
            }
        }
    }
}
