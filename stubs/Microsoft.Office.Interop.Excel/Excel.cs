// Stand-in for Microsoft Excel (Microsoft.Office.Interop.Excel): Excel is a host program that this
// machine lacks (no Office, no COM). It holds only the members that principal.cs calls. A workbook
// is one sheet of cells; making the application visible shows the sheet by printing it on standard
// output, one line a row from row 1 to the last, cells tab-separated.
using System;
using System.Collections.Generic;
using System.Text;

namespace Microsoft.Office.Interop.Excel
{
    public class _Application
    {
        public _Application()
        {
            Workbooks = new Workbooks(this);
        }

        public Application Application
        {
            get { return (Application)this; }
        }

        public Workbooks Workbooks { get; private set; }

        /// <summary>
        /// The sheet of the workbook last added; null before any workbook is added.
        /// </summary>
        public Range Cells { get; internal set; }

        public bool Visible
        {
            set
            {
                if (value && Cells != null)
                {
                    Console.Out.Write(Cells.ToString());
                }
            }
        }
    }

    public class Application : _Application
    {
    }

    public class Workbooks
    {
        private readonly _Application aplicacion;

        internal Workbooks(_Application aplicacion)
        {
            this.aplicacion = aplicacion;
        }

        /// <summary>
        /// Starts a new, empty sheet. The template argument is not used.
        /// </summary>
        public void Add(object plantilla)
        {
            aplicacion.Cells = new Range();
        }
    }

    public class Range
    {
        private readonly Dictionary<Tuple<int, int>, object> celdas = new Dictionary<Tuple<int, int>, object>();
        private int ultimaFila;
        private int ultimaColumna;

        public object this[int fila, int columna]
        {
            set
            {
                celdas[Tuple.Create(fila, columna)] = value;
                ultimaFila = Math.Max(ultimaFila, fila);
                ultimaColumna = Math.Max(ultimaColumna, columna);
            }
        }

        /// <summary>
        /// The sheet as text: rows 1 to the last set, columns 1 to the last set, tab-separated;
        /// an unset or null cell is empty.
        /// </summary>
        public override string ToString()
        {
            StringBuilder texto = new StringBuilder();
            for (int fila = 1; fila <= ultimaFila; fila++)
            {
                string[] linea = new string[ultimaColumna];
                for (int columna = 1; columna <= ultimaColumna; columna++)
                {
                    object valor;
                    celdas.TryGetValue(Tuple.Create(fila, columna), out valor);
                    linea[columna - 1] = Convert.ToString(valor);
                }
                texto.AppendLine(string.Join("\t", linea));
            }
            return texto.ToString();
        }
    }
}
