// Stand-in for the native vgctrl ActiveX control, which is not on these machines: it keeps the
// document text, the design mode and the zoom, and raises the control's events on advised sinks.
// Drawing, printing, editing shapes or tables, macros and sheets are not rebuilt: those members do
// nothing and return their type's default.
namespace Stubs
{
    using System.IO;
    using vgctrl40;

    public class VgctrlStandIn : ConnectableStandIn<IvgctrlEvents>, Ivgctrl
    {
        public const int ZoomStep = 10;

        private string document = string.Empty;
        private bool design;

        public int Zoom { get; private set; } = 100;

        public void LoadFromBuffer(string Data)
        {
            document = Data;
        }

        public string SaveToBuffer()
        {
            return document;
        }

        public void LoadFromFile(string FileName)
        {
            document = File.ReadAllText(FileName);
        }

        public void SaveToFile(string FileName)
        {
            File.WriteAllText(FileName, document);
        }

        public void Design(string FileName)
        {
            LoadFromFile(FileName);
            design = true;
        }

        public void Run(string FileName)
        {
            LoadFromFile(FileName);
            design = false;
        }

        public bool IsDesign()
        {
            return design;
        }

        public void ZoomIn()
        {
            SetZoom(Zoom + ZoomStep);
        }

        public void ZoomOut()
        {
            SetZoom(Zoom - ZoomStep);
        }

        private void SetZoom(int zoom)
        {
            Zoom = zoom;
            Raise(sink => sink.OnZoomChange(zoom));
        }

        public void AboutBox() { }
        public object Execute(string Macro) { return null; }
        public object Calculate(string Exp) { return null; }
        public void AddFunction(string Name, string Params, int Ret, int Proc) { }
        public bool SetProperty() { return false; }
        public bool SetPage() { return false; }
        public void Register(string RegisterString) { }
        public void ZoomFit() { }
        public void ZoomFitWidth() { }
        public void Print() { }
        public void ScrollToCenter(double X, double Y) { }
        public void ScrollBy(double X, double Y) { }
        public void InsertCol() { }
        public void InsertRow() { }
        public void DeleteCol() { }
        public void DeleteRow() { }
        public void MergeText() { }
        public void SplitText() { }
        public void Undo() { }
        public void Redo() { }
        public bool CanUndo() { return false; }
        public bool CanRedo() { return false; }
        public bool CanPaste() { return false; }
        public void Paste() { }
        public void Rotate() { }
        public void MoveSheet() { }
        public void Edit() { }
        public void NewUnit(string ClassName, int Param) { }
        public void NewTable(int ColNum, int RowNum) { }
        public int FindSheet(ISheet Sheet) { return 0; }
        public ISheet SheetByName(string Name) { return null; }
        public void DeleteSheet(ISheet Sheet) { }
        public ISheet AddSheet() { return null; }
        public void DisplayChange() { }
        public void ClientToScreen(int Point) { }
        public void ScreenToClient(int Point) { }
        public ISheet CopySheet(ISheet AUnit) { return null; }
        public IShape UnitToShape(IUnit AUnit) { return null; }
        public ILine UnitToLine(IUnit AUnit) { return null; }
        public IText UnitToText(IUnit AUnit) { return null; }
        public IElement UnitToElement(IUnit AUnit) { return null; }
    }
}
