using System;
using System.Data;

namespace Zalvorix
{
	// The columns of the Z (land) tables (data/schema.sql: T_Z, Archive_Z, Done_Z), for the Z DataSets
	// that the forms name and no file holds (dsAddPicZ, dsArchiveViewZ, dsEditZ) and for the Done_Z table.
	internal static class ZTables
	{
		internal static readonly string[] ListingColumns = {
			"ZID:int", "JobYear:decimal", "Type:string", "Metraj:decimal", "Arz:decimal", "Tool:decimal",
			"GheymatMetri:decimal", "GheymatKol:decimal", "GheymatNahaei:decimal", "Vam:decimal", "Naghdi:decimal",
			"Mahdode:string", "Address:string", "Javaz:string", "Eslahi:string", "Tarakom:string",
			"MalekName:string", "MalekTel:string", "MalekMobile:string", "MalekAddress:string",
			"HamahangName:string", "HamahangTel:string", "HamahangMobile:string", "Comment:string",
			"SaveUser:string", "SaveDay:string", "SaveDate:string", "SaveTime:string", "SaveDateCode:decimal",
			"PicCount:decimal", "Video:bool", "VideoEXT:string" };

		internal static readonly string[] DoneColumns = {
			"MalekCodeMelli:string", "MobayeNameNo:string", "TarafName:string", "TarafTel:string", "TarafMobile:string",
			"TarafAddress:string", "TarafCodeMelli:string", "CodeRahgiri:string", "Place:string", "Moshaver:string",
			"Komisiun:decimal", "DoneDay:string", "DoneDate:string", "DoneTime:string", "DoneComment:string",
			"DoneDateCode:decimal" };

		// Adds the listing columns to the table, keyed by (ZID, JobYear); autoNumber: ZID is T_Z's AutoNumber,
		// a copied id (Archive_Z, Done_Z) is a plain decimal.
		internal static void AddColumns(DataTable table, bool autoNumber, params string[][] lists)
		{
			foreach (string[] list in lists)
				foreach (string spec in list)
				{
					string[] p = spec.Split(':');
					Type type = p[1] == "int" ? typeof(int) : p[1] == "decimal" ? typeof(decimal) : p[1] == "bool" ? typeof(bool) : typeof(string);
					if (p[0] == "ZID" && !autoNumber)
						type = typeof(decimal);
					if (table.Columns.Contains(p[0]))
						continue;
					DataColumn column = table.Columns.Add(p[0], type);
					if (p[0] == "ZID" && autoNumber)
						column.AutoIncrement = true;
				}
			table.Columns["ZID"].AllowDBNull = false;
			table.Columns["JobYear"].AllowDBNull = false;
			table.Constraints.Add(new UniqueConstraint("Constraint1", new[] { table.Columns["ZID"], table.Columns["JobYear"] }, true));
		}

		internal static DataTable Listing(string name, bool autoNumber)
		{
			DataTable table = new DataTable(name);
			AddColumns(table, autoNumber, ListingColumns);
			return table;
		}
	}
}
