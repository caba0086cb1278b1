using System.Configuration;
using System.Data;
using System.Data.OleDb;

namespace Pruebaforms3netframework
{
    /// <summary>
    /// Data set of the Access database "elección de armas.accdb": the table "10%" and one table
    /// for each of the lists 1 to 4. Their columns are those of the database.
    /// </summary>
    public partial class elección_de_armasDataSet : DataSet
    {
        public elección_de_armasDataSet()
        {
            this.DataSetName = "elección_de_armasDataSet";
            this.Tables.Add("10%");
            this.Tables.Add("Lista 1");
            this.Tables.Add("Lista 2");
            this.Tables.Add("Lista 3");
            this.Tables.Add("Lista 4");
        }
    }
}

namespace Pruebaforms3netframework.elección_de_armasDataSetTableAdapters
{
    /// <summary>
    /// Writes the changes of one table of the data set to the table of the same name in the
    /// database. The commands are built by OleDbCommandBuilder from "SELECT * FROM [table]".
    /// </summary>
    public abstract class AdaptadorTabla
    {
        public bool ClearBeforeFill { get; set; }
        public string Tabla { get; private set; }

        protected AdaptadorTabla(string tabla)
        {
            this.Tabla = tabla;
        }

        public int Update(DataRow[] filas, OleDbConnection conexion, OleDbTransaction transaccion)
        {
            using (OleDbDataAdapter adaptador = new OleDbDataAdapter("SELECT * FROM [" + Tabla + "]", conexion))
            using (OleDbCommandBuilder constructor = new OleDbCommandBuilder(adaptador))
            {
                constructor.QuotePrefix = "[";
                constructor.QuoteSuffix = "]";
                adaptador.SelectCommand.Transaction = transaccion;
                return adaptador.Update(filas);
            }
        }
    }

    public partial class _10_TableAdapter : AdaptadorTabla
    {
        public _10_TableAdapter() : base("10%") { }
    }

    public partial class Lista_1TableAdapter : AdaptadorTabla
    {
        public Lista_1TableAdapter() : base("Lista 1") { }
    }

    public partial class Lista_2TableAdapter : AdaptadorTabla
    {
        public Lista_2TableAdapter() : base("Lista 2") { }
    }

    public partial class Lista_3TableAdapter : AdaptadorTabla
    {
        public Lista_3TableAdapter() : base("Lista 3") { }
    }

    public partial class Lista_4TableAdapter : AdaptadorTabla
    {
        public Lista_4TableAdapter() : base("Lista 4") { }
    }

    /// <summary>
    /// Saves the changes of every table whose adapter is set, in one transaction on the database
    /// named by the connection string "elección_de_armasConnectionString" of App.config.
    /// </summary>
    public partial class TableAdapterManager
    {
        public enum UpdateOrderOption
        {
            InsertUpdateDelete = 0,
            UpdateInsertDelete = 1,
        }

        public _10_TableAdapter _10_TableAdapter { get; set; }
        public Lista_1TableAdapter Lista_1TableAdapter { get; set; }
        public Lista_2TableAdapter Lista_2TableAdapter { get; set; }
        public Lista_3TableAdapter Lista_3TableAdapter { get; set; }
        public Lista_4TableAdapter Lista_4TableAdapter { get; set; }
        public bool BackupDataSetBeforeUpdate { get; set; }
        public UpdateOrderOption UpdateOrder { get; set; }

        /// <summary>
        /// Returns the number of rows saved. With no changes it returns 0 and opens nothing.
        /// </summary>
        public int UpdateAll(elección_de_armasDataSet dataSet)
        {
            if (!dataSet.HasChanges())
            {
                return 0;
            }
            AdaptadorTabla[] adaptadores = { _10_TableAdapter, Lista_1TableAdapter, Lista_2TableAdapter, Lista_3TableAdapter, Lista_4TableAdapter };
            DataViewRowState[] orden = UpdateOrder == UpdateOrderOption.InsertUpdateDelete
                ? new[] { DataViewRowState.Added, DataViewRowState.ModifiedCurrent, DataViewRowState.Deleted }
                : new[] { DataViewRowState.ModifiedCurrent, DataViewRowState.Added, DataViewRowState.Deleted };
            int guardadas = 0;
            using (OleDbConnection conexion = new OleDbConnection(ConfigurationManager.ConnectionStrings["elección_de_armasConnectionString"].ConnectionString))
            {
                conexion.Open();
                using (OleDbTransaction transaccion = conexion.BeginTransaction())
                {
                    foreach (DataViewRowState estado in orden)
                    {
                        foreach (AdaptadorTabla adaptador in adaptadores)
                        {
                            if (adaptador != null)
                            {
                                guardadas += adaptador.Update(dataSet.Tables[adaptador.Tabla].Select(null, null, estado), conexion, transaccion);
                            }
                        }
                    }
                    transaccion.Commit();
                }
            }
            return guardadas;
        }
    }
}
