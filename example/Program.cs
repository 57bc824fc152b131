/*
 * Adds a default and a chart workbook, then prints each template argument.
 */
using Microsoft.Office.Interop.Excel;

Workbooks workbooks = new WorkbooksStub();
workbooks.Add();
workbooks.Add(XlSheetType.xlChart);
foreach (WorkbookStub workbook in workbooks)
    System.Console.WriteLine(workbook.Template);
