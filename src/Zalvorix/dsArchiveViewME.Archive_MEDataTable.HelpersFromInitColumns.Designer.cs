namespace Zalvorix {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class dsArchiveViewME : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class Archive_MEDataTable : global::System.Data.TypedTableBase<Archive_MERow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitColumns() {
                this.columnид_типа_мер = base.Columns["ид_типа_мер"];
                this.columnОбозначение = base.Columns["Обозначение"];
                this.columnИзготовитель = base.Columns["Изготовитель"];
                this.columnЛот = base.Columns["Лот"];
                this.columnНормативный_документ = base.Columns["Нормативный_документ"];
                this.columnПредел_измерений = base.Columns["Предел_измерений"];
                this.columnДиапазон_отрицательный = base.Columns["Диапазон_отрицательный"];
                this.columnДиапазон_положительный = base.Columns["Диапазон_положительный"];
                this.columnКласс_точности_Погрешность = base.Columns["Класс_точности_Погрешность"];
                this.columnГод_выпуска = base.Columns["Год_выпуска"];
                this.columnСрок_эксплуатации = base.Columns["Срок_эксплуатации"];
                this.columnСрок_эксплуатации_Единица = base.Columns["Срок_эксплуатации_Единица"];
                this.columnСлужебные_отметки = base.Columns["Служебные_отметки"];
                this.columnПоказатель_точности = base.Columns["Показатель_точности"];
                this.columnПоказатель_точности_ПГ = base.Columns["Показатель_точности_ПГ"];
                this.columnПоказатель_точности_Индекс = base.Columns["Показатель_точности_Индекс"];
                this.columnПоказатель_точности_Формат = base.Columns["Показатель_точности_Формат"];
                this.columnПоказатель_точности_Единица = base.Columns["Показатель_точности_Единица"];
                this.columnПоказатель_точности_Единица_ПГ = base.Columns["Показатель_точности_Единица_ПГ"];
                this.columnПоказатель_точности_Обозначение = base.Columns["Показатель_точности_Обозначение"];
                this.columnПоказатель_точности_Познак = base.Columns["Показатель_точности_Познак"];
                this.columnПоказатель_точности_ДШ_Мин = base.Columns["Показатель_точности_ДШ_Мин"];
                this.columnПоказатель_точности_ДШ_Макс = base.Columns["Показатель_точности_ДШ_Макс"];
                this.columnПоказатель_точности_НРТ = base.Columns["Показатель_точности_НРТ"];
                this.columnПоказатель_точности_Количество = base.Columns["Показатель_точности_Количество"];
                this.columnПоказатель_точности_Длинна = base.Columns["Показатель_точности_Длинна"];
                this.columnПоказатель_точности_Длинна_ПГ = base.Columns["Показатель_точности_Длинна_ПГ"];
                this.columnПоказатель_точности_Целая_ч = base.Columns["Показатель_точности_Целая_ч"];
                this.columnПоказатель_точности_Целая_ч_ПГ = base.Columns["Показатель_точности_Целая_ч_ПГ"];
                this.columnПоказатель_точности_Дробная_ч = base.Columns["Показатель_точности_Дробная_ч"];
                this.columnПоказатель_точности_Формат_ПГ = base.Columns["Показатель_точности_Формат_ПГ"];
                this.columnПоказатель_точности_Референс = base.Columns["Показатель_точности_Референс"];
                this.columnПоказатель_точности_Цена_младшего_разряда = base.Columns["Показатель_точности_Цена_младшего_разряда"];
                this.columnkod_mer_1 = base.Columns["kod_mer_1"];
                this.columnkod_mer_2 = base.Columns["kod_mer_2"];
                this.columnkod_mer = base.Columns["kod_mer"];
                this.columnМетод_поверки = base.Columns["Метод_поверки"];
                this.columnИнструкция = base.Columns["Инструкция"];
                this.columnКатегория_поверки = base.Columns["Категория_поверки"];
                this.columnПериод_поверки = base.Columns["Период_поверки"];
                this.columnПериод_поверки_ПГ = base.Columns["Период_поверки_ПГ"];
                this.columnПоставщик = base.Columns["Поставщик"];
                this.columnid = base.Columns["id"];
                this.columnКраткое_обозначение_типа_СИ = base.Columns["Краткое_обозначение_типа_СИ"];
                this.columnНаименование = base.Columns["Наименование"];
                this.columnПоказатель_точности_1 = base.Columns["Показатель_точности_1"];
                this.columnПоказатель_точности_ПГ_1 = base.Columns["Показатель_точности_ПГ_1"];
                this.columnПоказатель_точности_Индекс_1 = base.Columns["Показатель_точности_Индекс_1"];
                this.columnПоказатель_точности_Единица_ПГ_1 = base.Columns["Показатель_точности_Единица_ПГ_1"];
                this.columnПоказатель_точности_Единица_1 = base.Columns["Показатель_точности_Единица_1"];
                this.columnПоказатель_точности_Формат_1 = base.Columns["Показатель_точности_Формат_1"];
                this.columnПоказатель_точности_Погрешность = base.Columns["Показатель_точности_Погрешность"];
                this.columnПоказатель_точности_Дробная_Часть_1 = base.Columns["Показатель_точности_Дробная_Часть_1"];
                this.columnshifr_spr = base.Columns["shifr_spr"];
                this.columnsuid = base.Columns["suid"];
                this.columndatarow_id = base.Columns["datarow_id"];
                this.columnadata = base.Columns["adata"];
            }
        }
    }
}
