/*
 * Binds a dual COM interface with three write-only properties (a sink and two times) plus SeekNext
 * and Abort. Each property has only a setter, so it maps to a native put method and offers no way
 * to read the value back. Time and TillTime are converted from DateTime to DATE when set.
 */
namespace DVRServerTools {
    using System;
    using System.Runtime.InteropServices;
    
    
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("63CCEB25-05B3-4000-BCB4-2C4A64A77248")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IStoredStreamIntervalSeeker {
        
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        IStoredStreamIntervalSeekerSink Sink {
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        System.DateTime Time {
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        System.DateTime TillTime {
            [System.Runtime.InteropServices.DispIdAttribute(3)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// fBreakLength is a double passed through unchanged, unlike Time and TillTime, which go
        /// through the DateTime-to-DATE conversion.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        void SeekNext([System.Runtime.InteropServices.InAttribute()] double fBreakLength);
        
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        void Abort();
    }
}
