/*
 * Declares the managed side of an ActiveX control's dispatch interface, so .NET code can call the
 * control through COM late binding. No member has a managed body: InternalCall leaves each call to
 * the runtime, which packs the arguments into VARIANTs and passes them to IDispatch.Invoke with
 * the member's DispId. The result VARIANT is converted back to the declared return type. Nothing
 * is stored on the managed side, so every value read or written lives in the control object behind
 * the interface pointer. Strings cross as BSTRs, window and DC handles as 32-bit ints, and ref
 * parameters let the control write values back into the caller's variables.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace uEyeCamLib
{
    /// <summary>
    /// Dispatch-only COM interface: InterfaceIsIDispatch means every call goes
    /// through IDispatch.Invoke and is matched by DispId, not by its position in this list. Members
    /// can be reordered or regrouped freely, but a DispId must never change, or calls reach a
    /// different member of the control.
    /// </summary>
    [Guid("F41BAB2D-7F06-4865-8CFD-DF8DD0467115")]
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _DuEyeCam
    {
        /// <summary>
        /// -552 is the standard OLE DispId for a control's about box. Hosts can reach this member
        /// by that reserved negative number without looking up a name. It returns void, so the
        /// caller gets no value back to check.
        /// </summary>
        [DispId(-552)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void AboutBox();

        /// <summary>
        /// The int result is the value the control hands back, passed through as is. It is the
        /// method's own return value, not a COM status code, so nothing in this declaration turns
        /// an unwanted value into an exception, and callers must test the number themselves. The id
        /// travels as a 4-byte VARIANT: InitCamera(0) sends 0, and the control alone decides what
        /// that selects.
        /// </summary>
        [DispId(13)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        int InitCamera(int id);

        /// <summary>
        /// Attribute order on a member has no effect. Here MethodImpl comes before DispId, as on
        /// many members below, and the binding is the same as when DispId comes first.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(14)]
        void ExitCamera();

        /// <summary>
        /// The timeout goes to the control as an unconverted 32-bit int. Its unit and any special
        /// values are set by the control, not by this declaration.
        /// </summary>
        [DispId(15)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        int FreezeImage(int timeout);

        /// <summary>
        /// Start and stop are two independent dispatch calls (DispIds 16 and 17). Nothing in this
        /// interface links them, so any required pairing or ordering is the caller's job.
        /// </summary>
        [DispId(16)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        int StartLiveVideo(int nMode);

        [DispId(17)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        int StopLiveVideo(int nWait);

        /// <summary>
        /// Get/Set pairs such as this one are declared as methods, not as COM properties, so C#
        /// calls them with method syntax. Each half is a separate Invoke with its own DispId: 18
        /// reads the value and 19 writes it.
        /// </summary>
        [DispId(18)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        int GetRenderMode();

        [DispId(19)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        int SetRenderMode(int nMode);

        [DispId(20)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        int GetColorMode();

        /// <summary>
        /// When SetColorMode's DispId of 21 is compared with GetColorMode's 20, the numbers show
        /// the pairing, but only the numbers bind. If 21 were edited to 20, a call to SetColorMode
        /// would run the control's getter instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(21)]
        int SetColorMode(int nMode);

        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(22)]
        int GetBrightness();

        [DispId(23)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        int SetBrightness(int nBrightness);

        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(24)]
        int GetContrast();

        [DispId(25)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        int SetContrast(int nContrast);

        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(26)]
        int GetGamma();

        [DispId(27)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        int SetGamma(int nGamma);

        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(28)]
        int GetMasterGain();

        [DispId(29)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        int GetRedGain();

        [DispId(30)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        int GetGreenGain();

        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(31)]
        int GetBlueGain();

        /// <summary>
        /// The four gains go out in a single call, while the getters above (DispIds 28 to 31) read
        /// them back one per call. To keep some gains as they are while changing another, read them
        /// with those getters and send the same numbers back here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(32)]
        int SetHardwareGain(int nMaster, int nRed, int nGreen, int nBlue);

        /// <summary>
        /// Each ref parameter travels as a by-reference VARIANT, so the control can write into the
        /// caller's two variables. C# requires them to be assigned before the call. The returned
        /// int is a separate result from those two outputs.
        /// </summary>
        [DispId(33)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        int GetImagePosition(ref int xPos, ref int yPos);

        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(34)]
        int SetImagePosition(int xPos, int yPos);

        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(35)]
        int GetImageSize(ref int nWidth, ref int nHeight);

        [DispId(36)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        int SetImageSize(int nWidth, int nHeight);

        /// <summary>
        /// DispId 120 sits between 36 and 37 in source order. A member added to this interface must
        /// take the DispId the control itself assigns, never the next number in source order. For
        /// example, giving SetImageAOI 37 would send its calls to GetRopEffect's slot.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(120)]
        int SetImageAOI(int lPosX, int lPosY, int lWidth, int lHeight);

        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(37)]
        int GetRopEffect();

        /// <summary>
        /// Both arguments are plain by-value ints. Which values of nParam make sense depends on
        /// nEffect and is checked only by the control.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(38)]
        int SetRopEffect(int nEffect, int nParam);

        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(39)]
        int GetExternalTrigger();

        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(40)]
        int SetExternalTrigger(int nMode);

        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(41)]
        int GetWhiteBalance();

        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(42)]
        int SetWhiteBalance(int nMode);

        /// <summary>
        /// All three multipliers come back through by-reference doubles in one call, so they are
        /// read together. SetWhiteBalanceMultipliers below takes the same three values by value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(43)]
        int GetWhiteBalanceMultipliers(ref double nRed, ref double nGreen, ref double nBlue);

        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(44)]
        int SetWhiteBalanceMultipliers(double nRed, double nGreen, double nBlue);

        /// <summary>
        /// MarshalAs BStr makes the result a BSTR. The marshaller builds a managed string from it,
        /// so the string the caller holds does not change if the control later changes its copy.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(45)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        string ReadEEProm();

        /// <summary>
        /// The managed string is converted to a BSTR for the duration of the call. Its content is
        /// passed through unvalidated, so any limit on length or format is enforced by the control.
        /// </summary>
        [DispId(46)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        int WriteEEProm([MarshalAs(UnmanagedType.BStr)] string pcString);

        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(47)]
        int SaveImage([MarshalAs(UnmanagedType.BStr)] string strFileName);

        /// <summary>
        /// The error number and the error text come from two separate Invoke calls. Since no state
        /// is kept on the managed side, each one reports whatever the control holds at the moment
        /// it is called.
        /// </summary>
        [DispId(48)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        int GetError();

        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(49)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        string GetErrorText();

        /// <summary>
        /// This Is member returns int, while others such as IsBlCompensationEnabled return bool.
        /// Code that treats the Is members uniformly must compare this raw number itself.
        /// </summary>
        [DispId(50)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        int IsErrorReportEnabled();

        [DispId(51)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        int SetErrorReport(int nMode);

        [DispId(52)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        int GetPixelClock();

        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(53)]
        int SetPixelClock(int nMhz);

        /// <summary>
        /// Frame rate and exposure time use double, not int, for both argument and result. The Set
        /// variants below also return a double, so their result cannot be handled like the int
        /// returned by most setters here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(54)]
        double GetFrameRate();

        /// <summary>
        /// Unlike most Set members, this returns a double. Code that checks every setter's result
        /// the same way must treat this one, and SetExposureTime, separately.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(55)]
        double SetFrameRate(double dFps);

        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(56)]
        double GetExposureTime();

        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(57)]
        double SetExposureTime(double dExp);

        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(58)]
        int GetEdgeEnhancement();

        [DispId(59)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        int SetEdgeEnhancement(int nEnable);

        [DispId(60)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        int GetColorCorrection();

        [DispId(61)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        int SetColorCorrection(int nMode);

        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(62)]
        int IsColorCorrectionEnabled();

        [DispId(63)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        int GetBlOffset();

        /// <summary>
        /// Enable and offset are both set in one call, but they are read back separately, through
        /// IsBlCompensationEnabled and GetBlOffset. nEnable is an int, not a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(64)]
        int SetBlCompensation(int nEnable, int nOffset);

        /// <summary>
        /// Declared bool, so the runtime converts the result VARIANT to a managed bool. Changing it
        /// to int, or changing an int Is member to bool, changes the type every caller sees.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(65)]
        bool IsBlCompensationEnabled();

        [DispId(66)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        int GetBadPixelCorrection();

        [DispId(67)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        int GetBadPixelThreshold();

        /// <summary>
        /// Enable flag and threshold go together in one call. Reading them back takes
        /// GetBadPixelCorrection and GetBadPixelThreshold, two separate calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(68)]
        int SetBadPixelCorrection(int nEnable, int nTreshold);

        [DispId(69)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        int IsHardwareBPCEnabled();

        [DispId(70)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        int IsSoftwareBPCEnabled();

        [DispId(71)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        int LoadBPCTable([MarshalAs(UnmanagedType.BStr)] string FILE);

        /// <summary>
        /// ComAliasName only records that this int is an OLE_HANDLE in type-library terms. At run
        /// time the handle is a plain 32-bit int. ReleaseDC's parameter carries the same alias, so
        /// the value returned here fits it without conversion.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [return: ComAliasName("stdole.OLE_HANDLE")]
        [DispId(72)]
        int GetDC();

        [DispId(73)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        int ReleaseDC([ComAliasName("stdole.OLE_HANDLE")] int hDC);

        /// <summary>
        /// MarshalAs Struct means the result is a VARIANT. The caller receives its content as
        /// object: a boxed number, a string, an array, or null for an empty VARIANT. Check the
        /// runtime type before casting.
        /// </summary>
        [DispId(74)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        object GetImageMem();

        /// <summary>
        /// Four outputs come back through ref ints in a single call, so they describe the same
        /// moment. Reading width and height through GetImageWidth and GetImageHeight takes two
        /// calls instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(75)]
        int InquireImageMem(ref int nWidth, ref int nHeight, ref int nBits, ref int nPitch);

        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(76)]
        int PropertyDialog();

        /// <summary>
        /// Both status queries return int, not bool. Callers test the number themselves.
        /// </summary>
        [DispId(77)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        int HasVideoStarted();

        [DispId(78)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        int IsVideoFinish();

        /// <summary>
        /// Each version arrives as one int. How its parts are packed into that int is fixed by the
        /// control.
        /// </summary>
        [DispId(79)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        int GetDLLVersion();

        [DispId(80)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        int GetControlVersion();

        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(81)]
        int GetOSVersion();

        [DispId(82)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        int GetCameraType();

        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(83)]
        int GetSensorType();

        /// <summary>
        /// A string result, converted from BSTR just as ReadEEProm's is.
        /// </summary>
        [DispId(84)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        string GetSerialNumber();

        [DispId(85)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        string GetCameraVersion();

        /// <summary>
        /// nInfo is a selector passed straight through. Each value is a separate query to the
        /// control, and the int returned means whatever that query defines.
        /// </summary>
        [DispId(86)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        int GetCameraStatus(int nInfo);

        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(87)]
        int GetCameraID();

        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(88)]
        double GetFramesPerSecond();

        /// <summary>
        /// Both arguments are ints, so bEnable is passed as a number, not as a bool VARIANT.
        /// </summary>
        [DispId(89)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        int EnableEvent(int nWhich, int bEnable);

        [DispId(93)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        int SetFlashStrobe(int nMode);

        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(94)]
        int SetSubSampling(int nMode);

        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(95)]
        int GetSubSampling();

        /// <summary>
        /// Both settings travel together in one call. GetLastMemorySequence and
        /// GetNumberOfMemoryImages below read related results, not these two values.
        /// </summary>
        [DispId(96)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        int SetMemoryMode(int nCount, int nDelay);

        [DispId(97)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        int GetLastMemorySequence();

        [DispId(98)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        int GetNumberOfMemoryImages(int nSeqID);

        /// <summary>
        /// All three ids are plain by-value ints. The interface does not check them against the
        /// counts returned by GetNumberOfMemoryImages, so the caller keeps them in range.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(99)]
        int TransferImage(int nMemID, int nSeqID, int nImgNr);

        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(100)]
        int TransferMemorySequence(int nSeqID, int nStartNr, int nCount, int nSeqPos);

        /// <summary>
        /// Declared bool, so the runtime converts the result VARIANT to bool. ReadTriggerPort below
        /// is declared the same way.
        /// </summary>
        [DispId(101)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        bool IsMemoryBoardConnected();

        [DispId(102)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        int ForceTrigger();

        [DispId(103)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        int GetFlashStrobe();

        [DispId(104)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        int MemoryFreezeImage(int timeout);

        /// <summary>
        /// Returns void, so the caller cannot learn from this call whether it had an effect.
        /// </summary>
        [DispId(105)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void UpdateDisplay();

        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(106)]
        int GetNumberOfCameras();

        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(108)]
        int GetImageWidth();

        [DispId(109)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        int GetImageHeight();

        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(110)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetSensorName();

        /// <summary>
        /// Returns an int like most setters here. The value is passed through unconverted, and any
        /// range check happens in the control.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(111)]
        int SetCameraId(int lid);

        [DispId(112)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        int SetFlashDelay(int ulDelay);

        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(113)]
        int GetFlashDelay();

        [DispId(114)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        int SetFlashDuration(int ulDuration);

        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(115)]
        int GetFlashDuration();

        /// <summary>
        /// Takes no arguments, so whatever it sets comes from state the control already holds, such
        /// as values set through SetFlashDelay and SetFlashDuration.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(116)]
        int SetGlobalFlashDelays();

        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(117)]
        bool ReadTriggerPort();

        [DispId(118)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        int GetBinning();

        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(119)]
        int SetBinning(int lMode);

        [DispId(121)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        int StealVideo(int lWait);

        /// <summary>
        /// The file name goes as a BSTR. Any path resolution, for example for a relative name, is
        /// done by the control, not by .NET.
        /// </summary>
        [DispId(127)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        int LoadParameters([MarshalAs(UnmanagedType.BStr)] string strFileName);

        [DispId(128)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        int SaveParameters([MarshalAs(UnmanagedType.BStr)] string strFileName);

        /// <summary>
        /// pBuffer is declared as a 32-bit int, so any buffer address must be converted to int by
        /// the caller. If that address points into managed memory, the memory must stay pinned for
        /// the whole call, because the garbage collector can move unpinned objects.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(133)]
        int CopyImage(int pBuffer, int lSize);

        /// <summary>
        /// This takes the same int-typed buffer and size as CopyImage. Any pinning of managed
        /// memory passed here must last for as long as the control uses it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(134)]
        int SetAllocatedImageMem(int pBuffer, int lSize);

        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(139)]
        int SetAutoBrightAOI(int lPosX, int lPosY, int lWidth, int lHeight);

        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(140)]
        int SetAutoWBAOI(int lPosX, int lPosY, int lWidth, int lHeight);

        /// <summary>
        /// The four ref ints are written by the control. SetAutoBrightAOI, at DispId 139, takes the
        /// same four values by value.
        /// </summary>
        [DispId(150)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        int GetAutoBrightAOI(ref int plPosX, ref int plPosY, ref int plWidth, ref int plHeight);

        [DispId(151)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        int GetAutoWBAOI(ref int plPosX, ref int plPosY, ref int plWidth, ref int plHeight);

        [DispId(165)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        int GetSaturationU();

        [DispId(166)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        int GetSaturationV();

        /// <summary>
        /// The two values are set in one call but read back through two getters, GetSaturationU and
        /// GetSaturationV.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(167)]
        int SetSaturation(int lChromU, int ChromV);

        /// <summary>
        /// The window handle goes as an OLE_HANDLE int. DRSetHWND below instead takes it as a ref
        /// _RemotableHandle, the wire form of a window handle.
        /// </summary>
        [DispId(168)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        int SetViewWindow([ComAliasName("stdole.OLE_HANDLE")] int WindowHandle);

        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(169)]
        int SaveImageEx([MarshalAs(UnmanagedType.BStr)] string strFileName, int fileFormat, int Param);

        /// <summary>
        /// nMode goes in by value and the time comes back through pnTime. The returned int is a
        /// separate result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(171)]
        int GetDuration(int nMode, ref int pnTime);

        /// <summary>
        /// The parameter block goes as a ref to a single byte, and its size goes as an ordinary
        /// by-value int. The declaration does not tie the two together, so the caller keeps
        /// SizeOfParam consistent with the data.
        /// </summary>
        [DispId(173)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        int DirectRenderer(int nMode, ref byte pParam, int SizeOfParam);

        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(174)]
        int GetUsedBandwidth();

        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(176)]
        int ClearDirect3DOverlay();

        /// <summary>
        /// As in DirectRenderer, pbDATA is a ref byte and nLen is a separate int. The caller is
        /// responsible for keeping the length matched to the data.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(178)]
        int ReadI2C(int nDeviceAddr, int nRegisterAddr, ref byte pbDATA, int nLen);

        /// <summary>
        /// The uint arguments travel as unsigned 4-byte VARIANTs. A value with the high bit set,
        /// such as 0x80000000, stays 2147483648 instead of becoming -2147483648 as it would in an
        /// int parameter.
        /// </summary>
        [DispId(179)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        int GetCameraLUT(uint Mode, uint NumberOfEntries, ref double pRed_Grey, ref double pGreen, ref double pBlue);

        /// <summary>
        /// One by-value color mode goes in. Three results come back through the ref ints, all
        /// filled in the same call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(180)]
        int GetColorConverter(int ColorMode, ref int pCurrentConvertMode, ref int pDefaultConvertMode, ref int pSupportedConvertModes);

        [DispId(181)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        int GetSupportedTestImages(ref int SupportedTestImages);

        [DispId(182)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        int EnableHdr(int Enable);

        [DispId(183)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        int GetComportNumber(ref uint pComportNumber);

        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(184)]
        int GetHdrMode(ref int Mode);

        /// <summary>
        /// Like GetImageMem, this returns a VARIANT as object. The caller inspects its runtime type
        /// before use.
        /// </summary>
        [DispId(185)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        object GetImageHistogram(int ColorMode);

        [DispId(186)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        int ResetCaptureErrorInfo();

        /// <summary>
        /// type goes in by value. The four ref ints both carry the caller's numbers in and let the
        /// control write numbers back, so after the call they may no longer hold what was passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(187)]
        int SetAOI(int type, ref int pXPos, ref int pYPos, ref int pWidth, ref int pHeight);

        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(188)]
        int SetCameraLUT(uint Mode, uint NumberOfEntries, ref double pRed_Grey, ref double pGreen, ref double pBlue);

        [DispId(189)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        int SetColorConverter(int ColorMode, int ConvertMode);

        [DispId(190)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        int SetGlobalShutter(int Mode);

        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(191)]
        int SetLED(int nValue);

        /// <summary>
        /// Mode and Timeout_ go in by value. The two results come back through pMaxPxlClk and
        /// pMaxFrameRate, and the returned int is a separate result.
        /// </summary>
        [DispId(192)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        int SetOptimalCameraTiming(int Mode, int Timeout_, ref int pMaxPxlClk, ref double pMaxFrameRate);

        [DispId(193)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        int SetSensorTestImage(int TestImage, int Param);

        /// <summary>
        /// Both arguments are uint. GetTimeout below reads a value back through a ref uint for the
        /// same kind of nMode.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(194)]
        int SetTimeout(uint nMode, uint timeout);

        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(195)]
        int WriteI2C(int nDeviceAddr, int nRegisterAddr, ref byte pbDATA, int nLen);

        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(196)]
        int GetTestImageValueRange(int TestImage, ref int TestImageValueMin, ref int TestImageValueMax);

        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(197)]
        int GetTimeout(uint nMode, ref uint pTimeout);

        [DispId(198)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        int GetColorDepth(ref int pnCol, ref int pnColMode);

        /// <summary>
        /// The IO value and the IO mask each have their own Set and Get calls. Nothing here orders
        /// them, so any order the control needs is kept by the caller.
        /// </summary>
        [DispId(199)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        int SetIO(int nIO);

        [DispId(200)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        int GetIO();

        [DispId(201)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        int SetIOMask(int nIOMask);

        [DispId(202)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        int GetIOMask();

        [DispId(204)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        int ResetToDefault();

        [DispId(205)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        int GetBusSpeed();

        /// <summary>
        /// Returns a VARIANT as object. Its shape is set by the control and must be checked at run
        /// time.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(207)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetHdrKneepoints();

        /// <summary>
        /// Two results come back from one call: the VARIANT return and the total count written
        /// through dwCapErrCnt_Total.
        /// </summary>
        [DispId(208)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetCaptureErrorInfo(ref uint dwCapErrCnt_Total);

        /// <summary>
        /// Six results come back from one call: the VARIANT return plus five values written through
        /// refs.
        /// </summary>
        [DispId(209)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetHdrKneepointInfo(ref int NumberOfSupportedKneepoints, ref double MinValueX, ref double MaxValueX, ref double MinValueY, ref double MaxValueY);

        /// <summary>
        /// Each range getter fills its three outputs in one call, so they belong together. Reading
        /// them separately is not possible through this interface.
        /// </summary>
        [DispId(210)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        int GetExposureTimeRange(ref double minExp, ref double maxExp, ref double intervall);

        [DispId(211)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        int GetPixelClockRange(ref int nMin, ref int nMax, ref int nDefault);

        [DispId(212)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        int GetFrameTimeRange(ref double minFps, ref double maxFps, ref double intervall);

        /// <summary>
        /// The uint results keep a set high bit as a large positive value. For example, 0x80000000
        /// reads as 2147483648, not -2147483648.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(213)]
        uint GetAutoSensorGainCapabilities();

        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(214)]
        uint GetAutoSensorGainDefault();

        [DispId(217)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        uint GetAutoSensorShutterCapabilities();

        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(218)]
        uint GetAutoSensorShutterDefault();

        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(223)]
        bool IsIFArbitraryAOISupported();

        /// <summary>
        /// The list and its count come from separate calls, GetIFFormatList and GetIFNumberFormats.
        /// They are not checked against each other here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(225)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetIFFormatList();

        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(226)]
        uint GetIFNumberFormats();

        [DispId(229)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        uint GetFDTMaxNumFaces();

        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(230)]
        uint GetFDTNumberFaces();

        /// <summary>
        /// Returns a VARIANT as object, fetched separately from the count returned by
        /// GetFDTNumberFaces.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(231)]
        object GetFDTFaceList();

        [DispId(236)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        int GetManualFocusRange(ref int pMin, ref int pMax, ref int pInc);

        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(238)]
        uint GetFocusDistance();

        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(241)]
        int GetSaturationRange(ref int pnMin, ref int pnMax, ref int pnInc);

        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(242)]
        int GetSaturationValueDefault();

        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(244)]
        int GetSharpnessRange(ref int pnMin, ref int pnMax, ref int pnInc);

        [DispId(245)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        int GetSharpnessValueDefault();

        /// <summary>
        /// Returns a VARIANT as object. If it holds a SAFEARRAY, the runtime delivers it as a
        /// managed array.
        /// </summary>
        [DispId(248)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        object GetDigitalZoomSupportedFactors();

        [DispId(249)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        int GetSceneSupportedPresets();

        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(250)]
        int GetScenePresetDefault();

        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(253)]
        int GetAutoContrastCorrectionRange(ref double pdMin, ref double pdMax, ref double pdInc);

        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(254)]
        double GetAutoContrastCorrectionValueDefault();

        [DispId(257)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        int GetAntiFlickerModeDefault();

        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(258)]
        int GetAntiFlickerSupportedModes();

        [DispId(260)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        uint GetAutoSensorWBCapabilities();

        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(261)]
        uint GetAutoSensorWBDefault();

        [DispId(263)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        int GetDeviceID();

        /// <summary>
        /// The three range values come back through refs in one call. GetColorTemperatureDefault is
        /// a separate call.
        /// </summary>
        [DispId(264)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        int GetColorTemperaturRange(ref int pnMin, ref int pnMax, ref int pnInc);

        [DispId(265)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        int GetColorTemperatureDefault();

        [DispId(267)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        int GetRGBColorModelSupportedModels();

        [DispId(268)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        int GetRGBColorModelDefault();

        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(270)]
        int GetTriggerDebounceDelayRange(ref int pnMin, ref int pnMax, ref int pnInc);

        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(271)]
        int GetTriggerDebounceDelayDefault();

        [DispId(273)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        int GetTriggerDebounceSupportedMode();

        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(274)]
        int GetTriggerDebounceModeDefault();

        /// <summary>
        /// The handle comes back as a plain int. This interface does nothing else with it.
        /// </summary>
        [DispId(276)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        int GetCameraHandle();

        [DispId(277)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        bool IsDirectRendererSupported();

        /// <summary>
        /// ComAliasName wireHWND marks the struct as the wire form of a window handle. Passing it
        /// by ref lets the marshaller send the struct itself, unlike SetViewWindow's plain int.
        /// </summary>
        [DispId(278)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        int DRSetHWND([ComAliasName("uEyeCamLib.wireHWND")] ref _RemotableHandle hWnd);

        [DispId(280)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        int DRClearOverlay();

        [DispId(281)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        int DRLoadOverlayFromFile([MarshalAs(UnmanagedType.BStr)] string strFileName);

        /// <summary>
        /// The sync range comes back through two refs. DRSetSyncUser below takes one position as an
        /// int, and the interface does not check that position against this range.
        /// </summary>
        [DispId(282)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        int DRGetSyncUserRange(ref int pnMin, ref int pnMax);

        [DispId(283)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        int DRSetSyncUser(int nSyncPos);

        [DispId(284)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        int DREnableSyncAuto(int bNewVal);

        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(285)]
        int DREnableSemiTransparentOverlay(int bNewVal);

        /// <summary>
        /// This takes no argument. DREnableScaling, at DispId 287, takes an int flag instead.
        /// </summary>
        [DispId(286)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        int DREnableImageScaling();

        [DispId(287)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        int DREnableScaling(int bNewVal);

        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(288)]
        int DRShowOverlay(int bNewVal);

        [DispId(289)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        int DRSetOverlayKeyColor(int nRed, int nGreen, int nBlue);

        /// <summary>
        /// The three color components come back through refs in one call. DRSetOverlayKeyColor
        /// writes them by value.
        /// </summary>
        [DispId(290)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        int DRGetOverlayKeyColor(ref int pnRed, ref int pnGreen, ref int pnBlue);

        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(291)]
        int DRSetOverlayPos(int nX, int nY);

        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(292)]
        int DRSetOverlaySize(int nWidth, int nHeight);

        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(293)]
        int DRGetMaxOverlaySize(ref int pnWidth, ref int pnHeight);

        [DispId(294)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        int DRReleaseOverlayDC();

        /// <summary>
        /// The DC comes back through a ref int rather than as the return value, unlike GetDC.
        /// DRReleaseOverlayDC takes no handle at all.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(295)]
        int DRGetOverlayDC(ref int hDC);

        /// <summary>
        /// Each Supported query here is declared bool and is converted from the result VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(296)]
        bool IsAntiFlickerSupported();

        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(297)]
        bool IsAutoBacklightCompSupported();

        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(298)]
        bool IsAutoContrastCorrSupported();

        [DispId(299)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        bool IsScenePresetSupported();

        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(300)]
        bool IsDigitalZoomSupported();

        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(301)]
        bool IsSharpnessSupported();

        [DispId(302)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        bool IsSaturationSupported();

        /// <summary>
        /// A kneepoint is added with two doubles, replaced by position with SetAtHDRKneepoint, and
        /// removed by position with DeleteHDRKneepoint. Positions are plain ints the control
        /// checks.
        /// </summary>
        [DispId(303)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        int AddHDRKneepoint(double dblX, double dblY);

        [DispId(304)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        int SetAtHDRKneepoint(int nPos, double dblX, double dblY);

        [DispId(305)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        int DeleteHDRKneepoint(int nPos);

        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(306)]
        int SetHDRKneepointsDefault();

        /// <summary>
        /// Both resolutions come back through ref uints in one call.
        /// </summary>
        [DispId(307)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        int GetFDTResolution(ref uint puHorizRes, ref uint puVertRes);

        /// <summary>
        /// These DispIds run from 316 down to 312 in source order. Only the numbers bind, so the
        /// order makes no difference.
        /// </summary>
        [DispId(316)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        int IsSupportedCPUIdleStatesBattery();

        [DispId(315)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        int IsSupportedCPUIdleStatesMains();

        [DispId(314)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        int IsSupportedOpenMP();

        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(313)]
        int IsSupportedInitialParameterset();

        [DispId(312)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        int GetEnableOpenMPDefault();

        /// <summary>
        /// Wait is a plain int passed through. It is a separate entry point from StartLiveVideo,
        /// with its own DispId.
        /// </summary>
        [DispId(317)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        int StartLiveVideoWait(int Wait);

        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(318)]
        int GetTriggerStatus();

        /// <summary>
        /// Min and max of each range are read by separate calls. A value read between them is not
        /// guaranteed to come from the same state of the control.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(320)]
        int GetAutoSkipframeMinRange();

        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(321)]
        int GetAutoSkipframeMaxRange();

        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(323)]
        int GetAutoHysteresisMinRange();

        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(324)]
        int GetAutoHysteresisMaxRange();

        /// <summary>
        /// The steal format has its own getter and setter. The setter takes a plain int, so any
        /// range check on nFormat happens in the control.
        /// </summary>
        [DispId(325)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        int DRGetStealFormat();

        /// <summary>
        /// The last member's DispId is 326. Its int result is returned as is, like the other
        /// setters.
        /// </summary>
        [DispId(326)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        int DRSetStealFormat(int nFormat);
    }
}
