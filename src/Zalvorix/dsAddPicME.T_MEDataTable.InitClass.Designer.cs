#pragma warning disable 1591

namespace Zalvorix {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class dsAddPicME : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class T_MEDataTable : global::System.Data.TypedTableBase<T_MERow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitClass() {
					this.columnID_ME = new global::System.Data.DataColumn("ID_ME", typeof(int), null, global::System.Data.MappingType.Element);
					base.Columns.Add(this.columnID_ME);
					this.columnCisloME_A_CP = new global::System.Data.DataColumn("CisloME_A_CP", typeof(decimal), null, global::System.Data.MappingType.Element);
					base.Columns.Add(this.columnCisloME_A_CP);
					this.columnDatumVyroby_CP = new global::System.Data.DataColumn("DatumVyroby_CP", typeof(string), null, global::System.Data.MappingType.Element);
					base.Columns.Add(this.columnDatumVyroby_CP);
					this.columnCisloME_B_CP = new global::System.Data.DataColumn("CisloME_B_CP", typeof(decimal), null, global::System.Data.MappingType.Element);
					base.Columns.Add(this.columnCisloME_B_CP);
					this.columnPracoviste_CP = new global::System.Data.DataColumn("Pracoviste_CP", typeof(string), null, global::System.Data.MappingType.Element);
					base.Columns.Add(this.columnPracoviste_CP);
					this.columnCisloME_C_CP = new global::System.Data.DataColumn("CisloME_C_CP", typeof(decimal), null, global::System.Data.MappingType.Element);
					base.Columns.Add(this.columnCisloME_C_CP);
					this.columnEvidCislo_CP = new global::System.Data.DataColumn("EvidCislo_CP", typeof(decimal), null, global::System.Data.MappingType.Element);
					base.Columns.Add(this.columnEvidCislo_CP);
					this.columnCisloME_A_CP_Napln = new global::System.Data.DataColumn("CisloME_A_CP_Napln", typeof(decimal), null, global::System.Data.MappingType.Element);
					base.Columns.Add(this.columnCisloME_A_CP_Napln);
					this.columnPozice_CP = new global::System.Data.DataColumn("Pozice_CP", typeof(string), null, global::System.Data.MappingType.Element);
					base.Columns.Add(this.columnPozice_CP);
					this.columnVenkovEvidCislo_CP = new global::System.Data.DataColumn("VenkovEvidCislo_CP", typeof(string), null, global::System.Data.MappingType.Element);
					base.Columns.Add(this.columnVenkovEvidCislo_CP);
					this.columnVenkovEvidCislo_VOP_PAR = new global::System.Data.DataColumn("VenkovEvidCislo_VOP_PAR", typeof(string), null, global::System.Data.MappingType.Element);
					base.Columns.Add(this.columnVenkovEvidCislo_VOP_PAR);
					this.columnCisloME_B_CP_Napln = new global::System.Data.DataColumn("CisloME_B_CP_Napln", typeof(decimal), null, global::System.Data.MappingType.Element);
					base.Columns.Add(this.columnCisloME_B_CP_Napln);
					this.columnVenkEvidCislo_WorkShopOrder_PAR = new global::System.Data.DataColumn("VenkEvidCislo_WorkShopOrder_PAR", typeof(string), null, global::System.Data.MappingType.Element);
					base.Columns.Add(this.columnVenkEvidCislo_WorkShopOrder_PAR);
					this.columnVenkovEvidCislo_INTER = new global::System.Data.DataColumn("VenkovEvidCislo_INTER", typeof(string), null, global::System.Data.MappingType.Element);
					base.Columns.Add(this.columnVenkovEvidCislo_INTER);
					this.columnInterniEvidCislo_VOP = new global::System.Data.DataColumn("InterniEvidCislo_VOP", typeof(string), null, global::System.Data.MappingType.Element);
					base.Columns.Add(this.columnInterniEvidCislo_VOP);
					this.columnVenkovEvidCislo = new global::System.Data.DataColumn("VenkovEvidCislo", typeof(string), null, global::System.Data.MappingType.Element);
					base.Columns.Add(this.columnVenkovEvidCislo);
					this.columnPozice = new global::System.Data.DataColumn("Pozice", typeof(string), null, global::System.Data.MappingType.Element);
					base.Columns.Add(this.columnPozice);
					this.columnPracoviste = new global::System.Data.DataColumn("Pracoviste", typeof(string), null, global::System.Data.MappingType.Element);
					base.Columns.Add(this.columnPracoviste);
					this.columnSablona_ME = new global::System.Data.DataColumn("Sablona_ME", typeof(string), null, global::System.Data.MappingType.Element);
					base.Columns.Add(this.columnSablona_ME);
					this.columnVenkovniEvidCislo_CP = new global::System.Data.DataColumn("VenkovniEvidCislo_CP", typeof(string), null, global::System.Data.MappingType.Element);
					base.Columns.Add(this.columnVenkovniEvidCislo_CP);
					this.columnVenkovniEvidCislo_CP_Napln = new global::System.Data.DataColumn("VenkovniEvidCislo_CP_Napln", typeof(string), null, global::System.Data.MappingType.Element);
					base.Columns.Add(this.columnVenkovniEvidCislo_CP_Napln);
					this.columnVenkovniRadaPole1 = new global::System.Data.DataColumn("VenkovniRadaPole1", typeof(string), null, global::System.Data.MappingType.Element);
					base.Columns.Add(this.columnVenkovniRadaPole1);
					this.columnVenkovniRadaPole2 = new global::System.Data.DataColumn("VenkovniRadaPole2", typeof(string), null, global::System.Data.MappingType.Element);
					base.Columns.Add(this.columnVenkovniRadaPole2);
					this.columnVenkovniRadaPole3 = new global::System.Data.DataColumn("VenkovniRadaPole3", typeof(string), null, global::System.Data.MappingType.Element);
					base.Columns.Add(this.columnVenkovniRadaPole3);
					this.columnVenkovniRadaPole4 = new global::System.Data.DataColumn("VenkovniRadaPole4", typeof(string), null, global::System.Data.MappingType.Element);
					base.Columns.Add(this.columnVenkovniRadaPole4);
					this.columnVenkovniRadaPole5 = new global::System.Data.DataColumn("VenkovniRadaPole5", typeof(string), null, global::System.Data.MappingType.Element);
					base.Columns.Add(this.columnVenkovniRadaPole5);
					this.columnVenkovniRadaLita1 = new global::System.Data.DataColumn("VenkovniRadaLita1", typeof(string), null, global::System.Data.MappingType.Element);
					base.Columns.Add(this.columnVenkovniRadaLita1);
					this.columnVenkovniRadaLita2 = new global::System.Data.DataColumn("VenkovniRadaLita2", typeof(string), null, global::System.Data.MappingType.Element);
					base.Columns.Add(this.columnVenkovniRadaLita2);
					this.columnVenkovniRadaLita3 = new global::System.Data.DataColumn("VenkovniRadaLita3", typeof(string), null, global::System.Data.MappingType.Element);
					base.Columns.Add(this.columnVenkovniRadaLita3);
					this.columnVenkovniRadaLita4 = new global::System.Data.DataColumn("VenkovniRadaLita4", typeof(string), null, global::System.Data.MappingType.Element);
					base.Columns.Add(this.columnVenkovniRadaLita4);
					this.columnVenkovniRadaLita5 = new global::System.Data.DataColumn("VenkovniRadaLita5", typeof(string), null, global::System.Data.MappingType.Element);
					base.Columns.Add(this.columnVenkovniRadaLita5);
					this.columnVenkovniRadaLita6 = new global::System.Data.DataColumn("VenkovniRadaLita6", typeof(string), null, global::System.Data.MappingType.Element);
					base.Columns.Add(this.columnVenkovniRadaLita6);
					this.columnTlamostroje = new global::System.Data.DataColumn("Tlamostroje", typeof(string), null, global::System.Data.MappingType.Element);
					base.Columns.Add(this.columnTlamostroje);
					this.columnPozadavekTezebna = new global::System.Data.DataColumn("PozadavekTezebna", typeof(string), null, global::System.Data.MappingType.Element);
					base.Columns.Add(this.columnPozadavekTezebna);
					this.columnCislo_MMT_Tl_zson = new global::System.Data.DataColumn("Cislo_MMT_Tl_zson", typeof(string), null, global::System.Data.MappingType.Element);
					base.Columns.Add(this.columnCislo_MMT_Tl_zson);
					this.columnCislo_PM_stopky_delkove = new global::System.Data.DataColumn("Cislo_PM_stopky_delkove", typeof(string), null, global::System.Data.MappingType.Element);
					base.Columns.Add(this.columnCislo_PM_stopky_delkove);
					this.columnCislo_PM_stopky_obvodove = new global::System.Data.DataColumn("Cislo_PM_stopky_obvodove", typeof(string), null, global::System.Data.MappingType.Element);
					base.Columns.Add(this.columnCislo_PM_stopky_obvodove);
					this.columnCislo_PM_pistie = new global::System.Data.DataColumn("Cislo_PM_pistie", typeof(string), null, global::System.Data.MappingType.Element);
					base.Columns.Add(this.columnCislo_PM_pistie);
					this.columnCislo_PM_nastroj_ramena_pruziny = new global::System.Data.DataColumn("Cislo_PM_nastroj_ramena_pruziny", typeof(string), null, global::System.Data.MappingType.Element);
					base.Columns.Add(this.columnCislo_PM_nastroj_ramena_pruziny);
					this.columnCislo_PM_skladaci_celisty = new global::System.Data.DataColumn("Cislo_PM_skladaci_celisty", typeof(string), null, global::System.Data.MappingType.Element);
					base.Columns.Add(this.columnCislo_PM_skladaci_celisty);
					this.columnCislo_PM_stopky_hlavicove = new global::System.Data.DataColumn("Cislo_PM_stopky_hlavicove", typeof(string), null, global::System.Data.MappingType.Element);
					base.Columns.Add(this.columnCislo_PM_stopky_hlavicove);
					this.columnCislo_PM_tazne_tyce = new global::System.Data.DataColumn("Cislo_PM_tazne_tyce", typeof(string), null, global::System.Data.MappingType.Element);
					base.Columns.Add(this.columnCislo_PM_tazne_tyce);
					this.columnUlozeni = new global::System.Data.DataColumn("Ulozeni", typeof(string), null, global::System.Data.MappingType.Element);
					base.Columns.Add(this.columnUlozeni);
					this.columnCislo_MMT_Tlak_na_stopy = new global::System.Data.DataColumn("Cislo_MMT_Tlak_na_stopy", typeof(string), null, global::System.Data.MappingType.Element);
					base.Columns.Add(this.columnCislo_MMT_Tlak_na_stopy);
					this.columnCislo_MMT_Tyce = new global::System.Data.DataColumn("Cislo_MMT_Tyce", typeof(string), null, global::System.Data.MappingType.Element);
					base.Columns.Add(this.columnCislo_MMT_Tyce);
					this.columnCislo_MMT_Dritove = new global::System.Data.DataColumn("Cislo_MMT_Dritove", typeof(string), null, global::System.Data.MappingType.Element);
					base.Columns.Add(this.columnCislo_MMT_Dritove);
					this.columnCislo_MMT_Podpera = new global::System.Data.DataColumn("Cislo_MMT_Podpera", typeof(string), null, global::System.Data.MappingType.Element);
					base.Columns.Add(this.columnCislo_MMT_Podpera);
					this.columnCislo_MMT_celisty = new global::System.Data.DataColumn("Cislo_MMT_celisty", typeof(string), null, global::System.Data.MappingType.Element);
					base.Columns.Add(this.columnCislo_MMT_celisty);
					this.columnCislo_MMT_nastroj_ramena_pruziny = new global::System.Data.DataColumn("Cislo_MMT_nastroj_ramena_pruziny", typeof(string), null, global::System.Data.MappingType.Element);
					base.Columns.Add(this.columnCislo_MMT_nastroj_ramena_pruziny);
					this.columnCislo_MMT_Pouzdro_SPTH = new global::System.Data.DataColumn("Cislo_MMT_Pouzdro_SPTH", typeof(string), null, global::System.Data.MappingType.Element);
					base.Columns.Add(this.columnCislo_MMT_Pouzdro_SPTH);
					this.columnCislo_MMT_Razicska_orezu = new global::System.Data.DataColumn("Cislo_MMT_Razicska_orezu", typeof(string), null, global::System.Data.MappingType.Element);
					base.Columns.Add(this.columnCislo_MMT_Razicska_orezu);
					this.columnCislo_MMT_celisty_hlavicove = new global::System.Data.DataColumn("Cislo_MMT_celisty_hlavicove", typeof(string), null, global::System.Data.MappingType.Element);
					base.Columns.Add(this.columnCislo_MMT_celisty_hlavicove);
					this.columnCislo_MMT_Ruzna = new global::System.Data.DataColumn("Cislo_MMT_Ruzna", typeof(string), null, global::System.Data.MappingType.Element);
					base.Columns.Add(this.columnCislo_MMT_Ruzna);
					this.columnCislo_MMT_Tlak_drzaku_plochych_nozu = new global::System.Data.DataColumn("Cislo_MMT_Tlak_drzaku_plochych_nozu", typeof(string), null, global::System.Data.MappingType.Element);
					base.Columns.Add(this.columnCislo_MMT_Tlak_drzaku_plochych_nozu);
					this.columnEvidCislo_CP_Napln = new global::System.Data.DataColumn("EvidCislo_CP_Napln", typeof(decimal), null, global::System.Data.MappingType.Element);
					base.Columns.Add(this.columnEvidCislo_CP_Napln);
					this.columnPoradiME_VOP_PAR = new global::System.Data.DataColumn("PoradiME_VOP_PAR", typeof(decimal), null, global::System.Data.MappingType.Element);
					base.Columns.Add(this.columnPoradiME_VOP_PAR);
					this.columnPriznakProvedeniME_VOP_PAR = new global::System.Data.DataColumn("PriznakProvedeniME_VOP_PAR", typeof(bool), null, global::System.Data.MappingType.Element);
					base.Columns.Add(this.columnPriznakProvedeniME_VOP_PAR);
					this.columnMistonalad = new global::System.Data.DataColumn("Mistonalad", typeof(string), null, global::System.Data.MappingType.Element);
					base.Columns.Add(this.columnMistonalad);
					this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
									this.columnID_ME,
									this.columnCisloME_A_CP}, true));
					this.columnID_ME.AutoIncrement = true;
					this.columnID_ME.AllowDBNull = false;
					this.columnCisloME_A_CP.AllowDBNull = false;
					this.columnDatumVyroby_CP.MaxLength = 50;
					this.columnPracoviste_CP.MaxLength = 50;
					this.columnPozice_CP.MaxLength = 100;
					this.columnVenkovEvidCislo_CP.MaxLength = 100;
					this.columnVenkovEvidCislo_VOP_PAR.MaxLength = 100;
					this.columnVenkEvidCislo_WorkShopOrder_PAR.MaxLength = 50;
					this.columnVenkovEvidCislo_INTER.MaxLength = 50;
					this.columnInterniEvidCislo_VOP.MaxLength = 50;
					this.columnVenkovEvidCislo.MaxLength = 50;
					this.columnPozice.MaxLength = 50;
					this.columnPracoviste.MaxLength = 50;
					this.columnSablona_ME.MaxLength = 50;
					this.columnVenkovniEvidCislo_CP.MaxLength = 50;
					this.columnVenkovniEvidCislo_CP_Napln.MaxLength = 50;
					this.columnVenkovniRadaPole1.MaxLength = 50;
					this.columnVenkovniRadaPole2.MaxLength = 50;
					this.columnVenkovniRadaPole3.MaxLength = 50;
					this.columnVenkovniRadaPole4.MaxLength = 50;
					this.columnVenkovniRadaPole5.MaxLength = 50;
					this.columnVenkovniRadaLita1.MaxLength = 50;
					this.columnVenkovniRadaLita2.MaxLength = 50;
					this.columnVenkovniRadaLita3.MaxLength = 50;
					this.columnVenkovniRadaLita4.MaxLength = 50;
					this.columnVenkovniRadaLita5.MaxLength = 50;
					this.columnVenkovniRadaLita6.MaxLength = 50;
					this.columnTlamostroje.MaxLength = 50;
					this.columnPozadavekTezebna.MaxLength = 50;
					this.columnCislo_MMT_Tl_zson.MaxLength = 50;
					this.columnCislo_PM_stopky_delkove.MaxLength = 50;
					this.columnCislo_PM_stopky_obvodove.MaxLength = 50;
					this.columnCislo_PM_pistie.MaxLength = 50;
					this.columnCislo_PM_nastroj_ramena_pruziny.MaxLength = 50;
					this.columnCislo_PM_skladaci_celisty.MaxLength = 50;
					this.columnCislo_PM_stopky_hlavicove.MaxLength = 50;
					this.columnCislo_PM_tazne_tyce.MaxLength = 50;
					this.columnUlozeni.MaxLength = 50;
					this.columnCislo_MMT_Tlak_na_stopy.MaxLength = 50;
					this.columnCislo_MMT_Tyce.MaxLength = 50;
					this.columnCislo_MMT_Dritove.MaxLength = 100;
					this.columnCislo_MMT_Podpera.MaxLength = 50;
					this.columnCislo_MMT_celisty.MaxLength = 50;
					this.columnCislo_MMT_nastroj_ramena_pruziny.MaxLength = 50;
					this.columnCislo_MMT_Pouzdro_SPTH.MaxLength = 100;
					this.columnCislo_MMT_Razicska_orezu.MaxLength = 50;
					this.columnCislo_MMT_celisty_hlavicove.MaxLength = 50;
					this.columnCislo_MMT_Ruzna.MaxLength = 50;
					this.columnCislo_MMT_Tlak_drzaku_plochych_nozu.MaxLength = 50;
					this.columnMistonalad.MaxLength = 50;
			}
        }
    }
}

#pragma warning restore 1591
