/*
 * Binds a dual COM interface for reading stored samples. It reports an identifier and time
 * boundaries, moves a position with SeekFirst, SeekTime, SeekNext, SeekPrevious and their Ex
 * forms, and returns data through GetSampleFormat and GetSample. The seek calls return nothing,
 * and the two getters take no position argument, so their results can only reflect state held
 * inside the native object, such as earlier seeks. DispIds 1 to 13 follow the declaration order.
 */
namespace DVRServerTools {
    using System;
    using System.Runtime.InteropServices;
    
    
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("3E15439A-9DAE-4890-8E16-EAAA6F15020C")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IStoredStreamReader {
        
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        void GetStreamIdentifier([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string psIdentifier);
        
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        void Recede();
        
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        void Refresh([System.Runtime.InteropServices.InAttribute()] READERREFRESHFLAGS Flags, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object vParameters);
        
        /// <summary>
        /// Both boundaries come back in one call as DATE values converted to DateTime.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        void GetBoundaries(out System.DateTime pfTimeFirst, out System.DateTime pfTimeLast);
        
        /// <summary>
        /// Sample times and flags arrive as two VARIANTs converted to object, with the count in
        /// pnSampleCount. Callers must cast each object to the type it actually holds.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        void GetSampleTimes([System.Runtime.InteropServices.InAttribute()] System.DateTime fTimeFrom, [System.Runtime.InteropServices.InAttribute()] System.DateTime fTimeTill, out int pnSampleCount, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvSampleTimes, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvSampleFlags);
        
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        void SeekFirst();
        
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        void SeekTime([System.Runtime.InteropServices.InAttribute()] System.DateTime fTime);
        
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        void SeekNext();
        
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        void SeekPrevious();
        
        /// <summary>
        /// The three int masks are passed unchanged. SeekPreviousEx takes the same three in the
        /// same order, so both directions share one filter signature.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        void SeekNextEx([System.Runtime.InteropServices.InAttribute()] int nInversionFlagMask, [System.Runtime.InteropServices.InAttribute()] int nAllRequiredFlags, [System.Runtime.InteropServices.InAttribute()] int nAnyRequiredFlags);
        
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        void SeekPreviousEx([System.Runtime.InteropServices.InAttribute()] int nInversionFlagMask, [System.Runtime.InteropServices.InAttribute()] int nAllRequiredFlags, [System.Runtime.InteropServices.InAttribute()] int nAnyRequiredFlags);
        
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        void GetSampleFormat(out System.DateTime pfTime, out int pnFlags, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvFormat);
        
        /// <summary>
        /// GetSample has GetSampleFormat's three outputs in the same order and adds pvData as a
        /// fourth VARIANT, so code reading one can be extended to read the other.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        void GetSample(out System.DateTime pfTime, out int pnFlags, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvFormat, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvData);
    }
}
