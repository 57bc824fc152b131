/*
 * Declares local shapes of Excel's COM interface and enum types, which are matched to the real
 * Excel types at run time by GUID and type identifier, so only the members listed here can be
 * called.
 */
namespace Microsoft.Office.Interop.Excel {
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("000208DB-0000-0000-C000-000000000046")]
    [System.Reflection.DefaultMemberAttribute("_Default")]
    [System.Runtime.InteropServices.TypeIdentifierAttribute()]
    public interface Workbooks : System.Collections.IEnumerable {
        /// <summary>
        /// Add is invoked by dispatch ID 181, and the LCID attribute inserts a locale argument at
        /// unmanaged parameter index 1, after Template.
        /// </summary>
        [System.Runtime.InteropServices.LCIDConversionAttribute(1)]
        [System.Runtime.InteropServices.DispIdAttribute(181)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Workbook Add([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Template);
    }
    
    /// <summary>
    /// A Workbook returned by Add exposes no members through this declaration.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("000208DA-0000-0000-C000-000000000046")]
    [System.Runtime.InteropServices.TypeIdentifierAttribute()]
    public interface Workbook {
    }
    
    /// <summary>
    /// These values must equal the type library's numbers because they are passed to Excel
    /// unchanged.
    /// </summary>
    [System.Runtime.InteropServices.TypeIdentifierAttribute("00020813-0000-0000-c000-000000000046", "Microsoft.Office.Interop.Excel.XlSheetType")]
    public enum XlSheetType {
        
        xlChart = -4109,
        
        xlDialogSheet = -4116,
        
        xlExcel4IntlMacroSheet = 4,
        
        xlExcel4MacroSheet = 3,
        
        xlWorksheet = -4167,
    }
}
