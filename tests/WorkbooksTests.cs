/*
 * Checks that the stub returns each added workbook, enumerates them in the order added, and keeps
 * the template argument each Add call received.
 */
using System;
using System.Linq;
using Microsoft.Office.Interop.Excel;
using Xunit;

public class WorkbooksTests {
    [Fact]
    public void AddReturnsEachWorkbookAndTheCollectionYieldsThemInOrder() {
        Workbooks workbooks = new WorkbooksStub();
        var chart = workbooks.Add(XlSheetType.xlChart);
        var blank = workbooks.Add();
        Assert.Equal(new[] { chart, blank }, workbooks.Cast<Workbook>());
        Assert.Equal(-4109, (int)((WorkbookStub)chart).Template);
        // The omitted argument of Add() arrives as Type.Missing.
        Assert.Same(Type.Missing, ((WorkbookStub)blank).Template);
    }
}
