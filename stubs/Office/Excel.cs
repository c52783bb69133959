// Stand-in for Microsoft Excel (Microsoft.Office.Interop.Excel): Excel cannot run here.
namespace Microsoft.Office.Interop.Excel
{
    public class Worksheet
    {
        public RangeIndex Range;
        public CellIndex Cells;
        public void Paste() { }
    }
    public class RangeIndex { public Range this[string Adres] => null; }
    public class CellIndex { public object this[int Satir, int Sütun] { get => null; set { } } }
    public class ResizeIndex { public Range this[int Satir, int Sütun] => null; }
    public class Range
    {
        public ResizeIndex Resize;
        public object Value { get; set; }
    }
}
