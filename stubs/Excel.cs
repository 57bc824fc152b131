// Stand-in for Excel, which does not run here (no COM): keeps the workbooks it adds.
namespace Microsoft.Office.Interop.Excel {
    public class WorkbooksStub : Workbooks {
        readonly System.Collections.Generic.List<Workbook> added = new();

        public Workbook Add(object Template) {
            var workbook = new WorkbookStub { Template = Template };
            added.Add(workbook);
            return workbook;
        }

        public System.Collections.IEnumerator GetEnumerator() => added.GetEnumerator();
    }

    public class WorkbookStub : Workbook {
        public object Template;
    }
}
