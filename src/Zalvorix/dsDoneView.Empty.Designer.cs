using System;
using System.Data;
using System.Xml.Serialization;

namespace Zalvorix
{
       public partial class dsDoneView : DataSet {
           [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
           public partial class T_ZRow : DataRow {
        }
           }
}
