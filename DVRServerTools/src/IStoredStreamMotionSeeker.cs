/*
 * Declares the COM dispatch interface for motion searches in a stored stream, forward or backward
 * over a region passed as a VARIANT; the instances come from
 * IStoredVideoMotionStreamReader.GetMotionSeeker or IStreamingHelper.GetStoredStreamMotionSeeker.
 */
namespace DVRServerTools {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Dispatch interface for motion searches.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("8DF68F3A-5D27-46C7-9CA5-E36189E815B7")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IStoredStreamMotionSeeker {
        
        /// <summary>
        /// Region is passed as a VARIANT whose layout the native side interprets.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        void SeekNext([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object vRegion);
        
        /// <summary>
        /// Late-bound callers pick the method by this ID, so it must stay 2 and differ from
        /// SeekNext's 1; the region is marshaled as in SeekNext.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        void SeekPrevious([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object vRegion);
    }
}
