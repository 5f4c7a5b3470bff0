/*
 * Binds a dual COM interface whose five calls pass collections as VARIANTs converted to object.
 * CreateStoredStreamReaders takes a VARIANT of input data and returns a VARIANT. The two sample
 * calls take their readers in a VARIANT as well, the second adding a position VARIANT. The last
 * two calls take a single IStoredStreamReader and return a motion seeker or an interval seeker.
 * Because every VARIANT result is plain object, callers must cast to the runtime type they
 * actually receive.
 */
namespace DVRServerTools {
    using System.Runtime.InteropServices;
    
    
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("934ADFBF-F44B-46B9-B0DC-F7BFB5E6477F")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IStreamingHelper {
        
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object CreateStoredStreamReaders([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object vInputStreamDatas);
        
        /// <summary>
        /// nContainment is a plain int passed through unchanged. GetSeekedStoredStreamReaderSamples
        /// also takes it last, after its extra position VARIANT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object GetStoredStreamReaderSamples([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object vStoredStreamReaders, [System.Runtime.InteropServices.InAttribute()] int nContainment);
        
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object GetSeekedStoredStreamReaderSamples([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object vStoredStreamReaders, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object vPosition, [System.Runtime.InteropServices.InAttribute()] int nContainment);
        
        /// <summary>
        /// Both seeker factories take an IStoredStreamReader interface pointer, so a reader
        /// obtained from native code can be passed straight in. Their results are the same seeker
        /// types returned by IStoredVideoMotionStreamReader and IStoredIntervalStreamReader.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IStoredStreamMotionSeeker GetStoredStreamMotionSeeker([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IStoredStreamReader pStoredStreamReader);
        
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IStoredStreamIntervalSeeker GetStoredStreamIntervalSeeker([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IStoredStreamReader pStoredStreamReader);
    }
}
