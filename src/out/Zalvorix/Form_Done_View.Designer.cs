using System;
using System.Data;
using System.Xml.Serialization;

namespace Zalvorix
{
    [Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
       [System.ComponentModel.ToolboxItem(true)]
       [XmlSchemaProvider("GetTypedDataSetSchema")]
       [XmlRoot("dsDoneView")]
       [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
       [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
       public partial class dsDoneView : DataSet {
           [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
           public partial class T_ZRow : DataRow {
        }
           }
}
