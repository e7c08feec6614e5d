#pragma warning disable 1591

namespace Zalvorix {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class dsDoneView : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class T_MFDataTable : global::System.Data.TypedTableBase<T_MFRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnF47792 = new global::System.Data.DataColumn("F47792", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF47792);
                this.columnF8774 = new global::System.Data.DataColumn("F8774", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF8774);
                this.columnF726 = new global::System.Data.DataColumn("F726", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF726);
                this.columnF3034 = new global::System.Data.DataColumn("F3034", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF3034);
                this.columnF3148 = new global::System.Data.DataColumn("F3148", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF3148);
                this.columnF3250 = new global::System.Data.DataColumn("F3250", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF3250);
                this.columnF31822 = new global::System.Data.DataColumn("F31822", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF31822);
                this.columnF31872 = new global::System.Data.DataColumn("F31872", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF31872);
                this.columnF31792 = new global::System.Data.DataColumn("F31792", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF31792);
                this.columnF31852 = new global::System.Data.DataColumn("F31852", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF31852);
                this.columnF36406 = new global::System.Data.DataColumn("F36406", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF36406);
                this.columnF31770 = new global::System.Data.DataColumn("F31770", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF31770);
                this.columnF424 = new global::System.Data.DataColumn("F424", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF424);
                this.columnF3756 = new global::System.Data.DataColumn("F3756", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF3756);
                this.columnF3866 = new global::System.Data.DataColumn("F3866", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF3866);
                this.columnF1184 = new global::System.Data.DataColumn("F1184", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF1184);
                this.columnF4058 = new global::System.Data.DataColumn("F4058", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF4058);
                this.columnF4160 = new global::System.Data.DataColumn("F4160", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF4160);
                this.columnF4268 = new global::System.Data.DataColumn("F4268", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF4268);
                this.columnF4372 = new global::System.Data.DataColumn("F4372", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF4372);
                this.columnF4478 = new global::System.Data.DataColumn("F4478", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF4478);
                this.columnF4590 = new global::System.Data.DataColumn("F4590", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF4590);
                this.columnF4720 = new global::System.Data.DataColumn("F4720", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF4720);
                this.columnF4838 = new global::System.Data.DataColumn("F4838", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF4838);
                this.columnF4954 = new global::System.Data.DataColumn("F4954", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF4954);
                this.columnF5066 = new global::System.Data.DataColumn("F5066", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF5066);
                this.columnF5150 = new global::System.Data.DataColumn("F5150", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF5150);
                this.columnF5240 = new global::System.Data.DataColumn("F5240", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF5240);
                this.columnF5336 = new global::System.Data.DataColumn("F5336", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF5336);
                this.columnF5432 = new global::System.Data.DataColumn("F5432", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF5432);
                this.columnF5554 = new global::System.Data.DataColumn("F5554", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF5554);
                this.columnF5690 = new global::System.Data.DataColumn("F5690", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF5690);
                this.columnF5816 = new global::System.Data.DataColumn("F5816", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF5816);
                this.columnF5910 = new global::System.Data.DataColumn("F5910", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF5910);
                this.columnF6000 = new global::System.Data.DataColumn("F6000", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF6000);
                this.columnF6092 = new global::System.Data.DataColumn("F6092", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF6092);
                this.columnF6174 = new global::System.Data.DataColumn("F6174", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF6174);
                this.columnF6264 = new global::System.Data.DataColumn("F6264", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF6264);
                this.columnF6374 = new global::System.Data.DataColumn("F6374", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF6374);
                this.columnF6476 = new global::System.Data.DataColumn("F6476", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF6476);
                this.columnF6578 = new global::System.Data.DataColumn("F6578", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF6578);
                this.columnF6706 = new global::System.Data.DataColumn("F6706", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF6706);
                this.columnF6824 = new global::System.Data.DataColumn("F6824", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF6824);
                this.columnF6938 = new global::System.Data.DataColumn("F6938", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF6938);
                this.columnF7054 = new global::System.Data.DataColumn("F7054", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF7054);
                this.columnF468 = new global::System.Data.DataColumn("F468", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF468);
                this.columnF7154 = new global::System.Data.DataColumn("F7154", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF7154);
                this.columnF7272 = new global::System.Data.DataColumn("F7272", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF7272);
                this.columnF7402 = new global::System.Data.DataColumn("F7402", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF7402);
                this.columnF7530 = new global::System.Data.DataColumn("F7530", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF7530);
                this.columnF7662 = new global::System.Data.DataColumn("F7662", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF7662);
                this.columnF7798 = new global::System.Data.DataColumn("F7798", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF7798);
                this.columnF7930 = new global::System.Data.DataColumn("F7930", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF7930);
                this.columnF8036 = new global::System.Data.DataColumn("F8036", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF8036);
                this.columnF8146 = new global::System.Data.DataColumn("F8146", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF8146);
                this.columnF2824 = new global::System.Data.DataColumn("F2824", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF2824);
                this.columnF8252 = new global::System.Data.DataColumn("F8252", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF8252);
                this.columnF8370 = new global::System.Data.DataColumn("F8370", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF8370);
                this.columnF190 = new global::System.Data.DataColumn("F190", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF190);
                this.columnF2596 = new global::System.Data.DataColumn("F2596", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF2596);
                this.columnF8666 = new global::System.Data.DataColumn("F8666", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF8666);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnF47792,
                                this.columnF8774}, true));
                this.columnF47792.AutoIncrement = true;
                this.columnF47792.AllowDBNull = false;
                this.columnF8774.AllowDBNull = false;
                this.columnF726.MaxLength = 50;
                this.columnF3148.MaxLength = 50;
                this.columnF424.MaxLength = 100;
                this.columnF3756.MaxLength = 100;
                this.columnF1184.MaxLength = 50;
                this.columnF4058.MaxLength = 50;
                this.columnF4160.MaxLength = 50;
                this.columnF4268.MaxLength = 50;
                this.columnF4372.MaxLength = 50;
                this.columnF4478.MaxLength = 50;
                this.columnF4590.MaxLength = 50;
                this.columnF4720.MaxLength = 50;
                this.columnF4838.MaxLength = 50;
                this.columnF4954.MaxLength = 50;
                this.columnF5066.MaxLength = 50;
                this.columnF5150.MaxLength = 50;
                this.columnF5240.MaxLength = 50;
                this.columnF5336.MaxLength = 50;
                this.columnF5432.MaxLength = 50;
                this.columnF5554.MaxLength = 50;
                this.columnF5690.MaxLength = 50;
                this.columnF5816.MaxLength = 50;
                this.columnF5910.MaxLength = 50;
                this.columnF6000.MaxLength = 50;
                this.columnF6092.MaxLength = 50;
                this.columnF6174.MaxLength = 50;
                this.columnF6264.MaxLength = 50;
                this.columnF6374.MaxLength = 50;
                this.columnF6476.MaxLength = 50;
                this.columnF6578.MaxLength = 50;
                this.columnF6706.MaxLength = 50;
                this.columnF6824.MaxLength = 50;
                this.columnF6938.MaxLength = 50;
                this.columnF7054.MaxLength = 50;
                this.columnF468.MaxLength = 50;
                this.columnF7154.MaxLength = 50;
                this.columnF7272.MaxLength = 50;
                this.columnF7402.MaxLength = 100;
                this.columnF7530.MaxLength = 50;
                this.columnF7662.MaxLength = 50;
                this.columnF7798.MaxLength = 50;
                this.columnF7930.MaxLength = 100;
                this.columnF8036.MaxLength = 50;
                this.columnF8146.MaxLength = 50;
                this.columnF2824.MaxLength = 50;
                this.columnF8252.MaxLength = 50;
                this.columnF8666.MaxLength = 50;
            }
        }
    }
}

#pragma warning restore 1591
