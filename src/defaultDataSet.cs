/*
 * Builds the catalogue's in-memory tables in code and moves them to and from the database.
 * defaultDataSet creates Gra as a typed table and Mods and Dodatki as plain tables, all through
 * NewTable, then links each child's IDMAIN to Gra.ID. Each TableAdapter subclass binds one table
 * name into a SELECT * query. Fill can clear the target first, and Update writes added, changed
 * and deleted rows back through the commands the command builder supplies. Callers set
 * Connection.ConnectionString before calling Fill or Update.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlServerCe;

namespace MK_Games_Catalogue_NET
{
    /// <summary>
    /// The catalogue: Gra (games) with their Mods and Dodatki (add-ons), joined by IDMAIN to Gra.ID.
    /// The relations carry no constraints, so Gra can be refilled while child rows are loaded.
    /// </summary>
    public class defaultDataSet : DataSet
    {
        public defaultDataSet()
        {
            DataSetName = "defaultDataSet";
            // Gra must be added before the relations below, since the Gra property would otherwise
            // return null and its Columns lookup would throw.
            Tables.Add(new GraDataTable());
            Tables.Add(NewTable(new DataTable("Mods"), "Nazwa", "Wersja_gry", "Wersja_moda", "Ocena", "WWW"));
            Tables.Add(NewTable(new DataTable("Dodatki"), "Nazwa", "Cena", "Multi", "Single", "WWW", "Ocena"));
            Relations.Add("Gra2MOds", Gra.Columns["ID"], Mods.Columns["IDMAIN"], false);
            Relations.Add("Gra2Dod", Gra.Columns["ID"], Dodatki.Columns["IDMAIN"], false);
        }

        public GraDataTable Gra { get { return (GraDataTable)Tables["Gra"]; } }

        public DataTable Mods { get { return Tables["Mods"]; } }

        public DataTable Dodatki { get { return Tables["Dodatki"]; } }

        /// <summary>
        /// Adds ID (negative until the database gives the row its own), IDMAIN for a child table,
        /// and the text columns.
        /// </summary>
        static DataTable NewTable(DataTable table, params string[] textColumns)
        {
            DataColumn id = table.Columns.Add("ID", typeof(int));
            id.AutoIncrement = true;
            // In a freshly built table, the first three rows added get the IDs -1, -2 and -3.
            id.AutoIncrementSeed = -1;
            id.AutoIncrementStep = -1;
            // Gra is the parent, so only Mods and Dodatki get the IDMAIN link column.
            if (table.TableName != "Gra")
            {
                table.Columns.Add("IDMAIN", typeof(int));
            }
            foreach (string name in textColumns)
            {
                table.Columns.Add(name, typeof(string));
            }
            return table;
        }

        public class GraDataTable : DataTable
        {
            public GraDataTable() : base("Gra")
            {
                // The base constructor has already named this table Gra, so the check in NewTable
                // keeps IDMAIN off it while adding ID and the text columns here.
                NewTable(this, "Tytul", "Wydawca", "Dystrybutor", "Producent", "Gatunek", "Ocena", "Cena", "NrKat",
                    "Platforma", "Nosnik", "WWW", "Premiera", "Opis", "Kody", "MinSpec", "MaxSpec", "PicPath");
                foreach (string name in new[] { "Single1", "Multi1", "Dodatek1" })
                {
                    // New rows start with these three flags set to false rather than DBNull.
                    Columns.Add(name, typeof(bool)).DefaultValue = false;
                }
            }

            public GraRow this[int index] { get { return (GraRow)Rows[index]; } }

            /// <summary>
            /// Together with the override below, this makes every row the table creates a GraRow,
            /// so the indexer's cast holds.
            /// </summary>
            protected override Type GetRowType() { return typeof(GraRow); }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new GraRow(builder); }
        }

        public class GraRow : DataRow
        {
            internal GraRow(DataRowBuilder builder) : base(builder) { }

            public string PicPath
            {
                // The as cast turns a DBNull field into null instead of throwing.
                get { return this["PicPath"] as string; }
                set { this["PicPath"] = value; }
            }
        }
    }
}

namespace MK_Games_Catalogue_NET.defaultDataSetTableAdapters
{
    /// <summary>
    /// Fills one table of defaultDataSet from the database that Connection opens, and writes its
    /// changes back.
    /// </summary>
    public class TableAdapter : Component
    {
        SqlCeDataAdapter adapter;

        protected TableAdapter(string table)
        {
            // Connection is initialised before this body runs, so the adapter binds to the same
            // connection object whose string callers set later.
            adapter = new SqlCeDataAdapter("SELECT * FROM " + table, Connection);
            // The builder object is discarded, because creating it is enough to attach the write
            // commands to the adapter.
            new SqlCeCommandBuilder(adapter);
        }

        public SqlCeConnection Connection { get; } = new SqlCeConnection();

        public bool ClearBeforeFill { get; set; } = true;

        public int Fill(DataTable dataTable)
        {
            // With ClearBeforeFill false, a second Fill adds the database rows to those already in
            // the table.
            if (ClearBeforeFill)
            {
                dataTable.Clear();
            }
            return adapter.Fill(dataTable);
        }

        public int Update(DataTable dataTable)
        {
            // Returns the number of rows written.
            return adapter.Update(dataTable);
        }
    }

    public class GraTableAdapter : TableAdapter
    {
        public GraTableAdapter() : base("Gra") { }
    }

    public class ModsTableAdapter : TableAdapter
    {
        public ModsTableAdapter() : base("Mods") { }
    }

    public class DodatkiTableAdapter : TableAdapter
    {
        public DodatkiTableAdapter() : base("Dodatki") { }
    }
}
