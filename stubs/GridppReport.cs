/*
 * Stand-in for the Grid++Report COM renderer and designer (grproLib), which is not rebuilt. It
 * loads a plain-text template (lines "Title x", "Parameter name", "Text name=text with [#name#]",
 * "Image name", "Column name=title"), keeps what the library sets by name, and where the real one
 * would print, preview, set up the printer or open its designer it appends what the report now
 * holds, as plain text, to OutputFile: the template's path with ".out.txt" added.
 */
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Text;

namespace grproLib
{
    public class GridppReport
    {
        public string FileName = "";
        public string Title = "";
        public Dictionary<string, string> Parameters = new Dictionary<string, string>();
        public Dictionary<string, ReportControl> Controls = new Dictionary<string, ReportControl>();
        public List<ReportColumn> Columns = new List<ReportColumn>();
        public DataTable Recordset;

        public string OutputFile { get { return FileName + ".out.txt"; } }

        public void LoadFromFile(string path)
        {
            FileName = path;
            foreach (string line in File.ReadAllLines(path))
            {
                int blank = line.IndexOf(' ');
                if (blank < 0) continue;
                string kind = line.Substring(0, blank), rest = line.Substring(blank + 1);
                string[] nameText = rest.Split(new[] { '=' }, 2);
                string text = nameText.Length > 1 ? nameText[1] : "";
                if (kind == "Title") Title = rest;
                else if (kind == "Parameter") Parameters[rest] = "";
                else if (kind == "Column") Columns.Add(new ReportColumn { Name = nameText[0], Title = text });
                else Controls[nameText[0]] = new ReportControl { Name = nameText[0], Kind = kind, Text = text };
            }
        }

        public void Print(bool showPrintDialog) { Output("Print"); }
        public void PrintPreview(bool showModal) { Output("PrintPreview"); }
        public void PrinterSetup() { Output("PrinterSetup"); }
        public void Design() { Output("Design"); }

        void Output(string action)
        {
            File.AppendAllText(OutputFile, "[" + action + "]" + "\n" + this + "\n");
        }

        /// <summary>标题、可见的文字与图片、明细表头及各行</summary>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder(Title + "\n");
            foreach (ReportControl c in Controls.Values)
            {
                if (!c.Visible) continue;
                string text = c.Text;
                foreach (KeyValuePair<string, string> p in Parameters) text = text.Replace("[#" + p.Key + "#]", p.Value);
                sb.Append(c.Kind + " " + c.Name + "=" + text + "\n");
            }
            List<ReportColumn> shown = Columns.FindAll(c => c.Visible);
            sb.Append(string.Join("\t", shown.ConvertAll(c => c.Title)) + "\n");
            if (Recordset != null)
                foreach (DataRow row in Recordset.Rows)
                    sb.Append(string.Join("\t", shown.ConvertAll(c => Recordset.Columns.Contains(c.Name) ? row[c.Name].ToString() : "")) + "\n");
            return sb.ToString();
        }
    }

    public class ReportControl
    {
        public string Name, Kind, Text;
        public bool Visible = true;
    }

    public class ReportColumn
    {
        public string Name, Title;
        public bool Visible = true;
    }
}
