using System;
using System.Data.OleDb;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using System.Xml.Serialization;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using TINYLib;
namespace VRiFNCSpv64VejkFos
{
	internal partial class gKsdmm6kgkQfPCWwRq
	{
		public static object Setting1;
            public static object Setting2;
            public static object Setting3;
            public static object Setting4;
            public static object Setting5;
            public static object Setting6;
            public static object Setting7;
            public static object Setting8;
            public static object Setting9;

            [MethodImpl(MethodImplOptions.NoInlining)]
            public static void LoadSettings()
            {
                OleDbConnection connection = null;
                OleDbCommand cmd = null;
	                if (gOKNTqYxpeFFy0iq5c97())
	                {
		                connection = new OleDbConnection();
		                RhcjCrYxoQpC0T48RHTq(connection, DyIgn2YxXLUwquk9QKdD(Fnq9nBEF2Sr5RMNpB8.r5LjxO9jSrr0pMtOc0.mhhi3fHVMxT));
	                }
	                cmd = new OleDbCommand(Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(180132), connection);
	                lBdPL3YxArofQ3lVK2sN();
	                try
	                {
		                cI2gcGYxmge05DGE52T6(RZygYMYxvZQj1kcYO9wA(cmd));
		                OleDbDataReader dr = (OleDbDataReader)yvd9wuYxES5GWytLLktN(cmd);
		                while (nPabSpYxuMSWumffvdpm(dr))
		                {
			                Setting1 = RevuiGYxRxaKRDWarOOa(dr, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(45534)).ToString();
			                Setting2 = RevuiGYxRxaKRDWarOOa(dr, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(45558)).ToString();
			                Setting3 = RevuiGYxRxaKRDWarOOa(dr, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(45588)).ToString();
			                Setting4 = RevuiGYxRxaKRDWarOOa(dr, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(45610)).ToString();
		                }
	                }
	                catch (Exception ex)
	                {
		                nOupRdYxUdPb5rSaDhJf();
		                A1dNVBYx7d8KhQ9jNr6U(DkcUVCYxTf2eoIlJLZiu(ex));
	                }
	                finally
	                {
		                gOGWFNYxwSHPEqACZbnE(RZygYMYxvZQj1kcYO9wA(cmd));
	                }
                }
        }
}
