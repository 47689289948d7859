/*
 * Makes a COM camera control callable from .NET. Creating an instance activates the COM class
 * identified by the Guid attribute. Every extern member has no managed body: the runtime forwards
 * each call through the COM interfaces the class implements and binds it to the control's member
 * by its DispId. Strings cross the boundary as BSTRs, object results are unwrapped from VARIANTs,
 * and ref parameters let the control write values back into the caller's variables. Events raised
 * by the control through the source interface in ComSourceInterfaces reach .NET handlers through
 * the implemented event interface. Most members return a plain int or double, which reaches the
 * caller without being turned into an exception.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace uEyeCamLib
{
    [ComImport]
    [Guid("A88F30FE-4C03-4E37-B6E4-ED9341093780")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces(typeof(_DuEyeCamEvents))]
    [TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FControl)]
    public partial class uEyeCamClass : _DuEyeCam, uEyeCam, _DuEyeCamEvents_Event
    {
        /// <summary>
        /// Dispatch id -552 is the standard OLE id for a control's About box, so hosts that look up
        /// that id find this member. It returns void, so the caller gets nothing back to check.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-552)]
        public virtual extern void AboutBox();

        /// <summary>
        /// The runtime routes the call to the member whose DispId matches, so each DispId in this
        /// class must agree with the control's type library. If one is changed, calls silently
        /// reach a different member or fail to bind. The camera id goes by value and the int result
        /// comes back unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(13)]
        public virtual extern int InitCamera(int id);

        /// <summary>
        /// Like AboutBox, UpdateDisplay and a few others, this returns void, so the caller gets no
        /// status from the call itself.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(14)]
        public virtual extern void ExitCamera();

        /// <summary>
        /// The timeout is passed through as a raw int. The managed side supplies no default and no
        /// range check, so its units and limits are whatever the control applies.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(15)]
        public virtual extern int FreezeImage(int timeout);

        /// <summary>
        /// nMode here and nWait in StopLiveVideo are plain ints with no named constants on the
        /// managed side. Callers pass the control's numeric codes directly.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(16)]
        public virtual extern int StartLiveVideo(int nMode);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(17)]
        public virtual extern int StopLiveVideo(int nWait);

        /// <summary>
        /// Getters of this shape take no arguments and return the setting itself as an int. The
        /// matching setter returns an int of its own, and the two ints should not be mixed up.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(18)]
        public virtual extern int GetRenderMode();

        /// <summary>
        /// The result is the control's int return value, not the mode that was set. Read it back
        /// with GetRenderMode to see the mode now in use.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(19)]
        public virtual extern int SetRenderMode(int nMode);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(20)]
        public virtual extern int GetColorMode();

        /// <summary>
        /// Takes the new colour mode by value. GetColorMode above returns the current one as the
        /// method result.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(21)]
        public virtual extern int SetColorMode(int nMode);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(22)]
        public virtual extern int GetBrightness();

        /// <summary>
        /// Setter ints are forwarded unchanged. Out-of-range values are not clamped here, so any
        /// limiting happens inside the control.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(23)]
        public virtual extern int SetBrightness(int nBrightness);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(24)]
        public virtual extern int GetContrast();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(25)]
        public virtual extern int SetContrast(int nContrast);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(26)]
        public virtual extern int GetGamma();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(27)]
        public virtual extern int SetGamma(int nGamma);

        /// <summary>
        /// The master gain and each colour gain have their own getter, but SetHardwareGain below
        /// writes all four at once.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(28)]
        public virtual extern int GetMasterGain();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(29)]
        public virtual extern int GetRedGain();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(30)]
        public virtual extern int GetGreenGain();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(31)]
        public virtual extern int GetBlueGain();

        /// <summary>
        /// All four gains go by value in one call. To change just one gain, read the others first
        /// with the four getters and pass them back unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(32)]
        public virtual extern int SetHardwareGain(int nMaster, int nRed, int nGreen, int nBlue);

        /// <summary>
        /// Both coordinates are ref parameters: the control writes the position into the caller's
        /// variables, and the int return is a separate result. C# requires the variables to be
        /// initialised before they are passed by ref, e.g. int x = 0, y = 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(33)]
        public virtual extern int GetImagePosition(ref int xPos, ref int yPos);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(34)]
        public virtual extern int SetImagePosition(int xPos, int yPos);

        /// <summary>
        /// Returns width and height through ref ints, like GetImagePosition. The method result is
        /// not the size.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(35)]
        public virtual extern int GetImageSize(ref int nWidth, ref int nHeight);

        /// <summary>
        /// Sets only the size. Position is set separately through SetImagePosition, or together
        /// with the size through SetImageAOI.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(36)]
        public virtual extern int SetImageSize(int nWidth, int nHeight);

        /// <summary>
        /// Sets position and size in one call. Its DispId (120) is out of sequence with its
        /// neighbours, which has no effect because binding uses the id, not the order of
        /// declaration.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(120)]
        public virtual extern int SetImageAOI(int lPosX, int lPosY,
                                              int lWidth, int lHeight);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(37)]
        public virtual extern int GetRopEffect();

        /// <summary>
        /// Takes an effect code and a parameter for it. GetRopEffect returns only one int, so the
        /// parameter cannot be read back through that getter.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(38)]
        public virtual extern int SetRopEffect(int nEffect, int nParam);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(39)]
        public virtual extern int GetExternalTrigger();

        /// <summary>
        /// The trigger mode is passed as a raw int. GetExternalTrigger returns the current mode as
        /// its result.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(40)]
        public virtual extern int SetExternalTrigger(int nMode);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(41)]
        public virtual extern int GetWhiteBalance();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(42)]
        public virtual extern int SetWhiteBalance(int nMode);

        /// <summary>
        /// The parameters are named with an n prefix but are doubles. The control fills all three
        /// through the references, and the int return is separate from them.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(43)]
        public virtual extern int GetWhiteBalanceMultipliers(ref double nRed,
                                                             ref double nGreen,
                                                             ref double nBlue);

        /// <summary>
        /// Takes the three multipliers as doubles by value, the input counterpart of
        /// GetWhiteBalanceMultipliers.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(44)]
        public virtual extern int SetWhiteBalanceMultipliers(double nRed,
                                                             double nGreen,
                                                             double nBlue);

        /// <summary>
        /// The control returns a BSTR. The interop marshaler turns it into a managed string and
        /// frees the native copy, so the caller has no native memory to release.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(45)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ReadEEProm();

        /// <summary>
        /// The managed string becomes a BSTR for the length of the call, and a null string arrives
        /// at the control as a null BSTR. The int result is returned unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(46)]
        public virtual extern int WriteEEProm([MarshalAs(UnmanagedType.BStr)] string pcString);

        /// <summary>
        /// The file name goes as a BSTR. No path or extension handling happens on the managed side,
        /// so the control decides how the name is used.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(47)]
        public virtual extern int SaveImage(
            [MarshalAs(UnmanagedType.BStr)] string strFileName);

        /// <summary>
        /// Returns a numeric code, while GetErrorText below returns text through a BSTR converted
        /// to a managed string.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(48)]
        public virtual extern int GetError();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(49)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetErrorText();

        /// <summary>
        /// Though named like a yes/no query, it returns int rather than bool, so callers compare it
        /// with zero. Several Is members here follow this int pattern, and others return bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(50)]
        public virtual extern int IsErrorReportEnabled();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(51)]
        public virtual extern int SetErrorReport(int nMode);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(52)]
        public virtual extern int GetPixelClock();

        /// <summary>
        /// The parameter name says MHz, but the value is an int with no unit conversion on the
        /// managed side. GetPixelClockRange below returns the bounds to check against.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(53)]
        public virtual extern int SetPixelClock(int nMhz);

        /// <summary>
        /// The frame-rate and exposure members use double, unlike the int setters around them.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(54)]
        public virtual extern double GetFrameRate();

        /// <summary>
        /// The result is a double produced by the control, not an int status. Inspect it rather
        /// than apply the status checks used for the int setters.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(55)]
        public virtual extern double SetFrameRate(double dFps);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(56)]
        public virtual extern double GetExposureTime();

        /// <summary>
        /// Returns a double like SetFrameRate. GetExposureTimeRange below gives the minimum,
        /// maximum and step to validate against first.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(57)]
        public virtual extern double SetExposureTime(double dExp);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(58)]
        public virtual extern int GetEdgeEnhancement();

        /// <summary>
        /// The enable flag is an int, not a bool. Any int goes through, and the control interprets
        /// it.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(59)]
        public virtual extern int SetEdgeEnhancement(int nEnable);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(60)]
        public virtual extern int GetColorCorrection();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(61)]
        public virtual extern int SetColorCorrection(int nMode);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(62)]
        public virtual extern int IsColorCorrectionEnabled();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(63)]
        public virtual extern int GetBlOffset();

        /// <summary>
        /// Combines an int enable flag and an offset in one call. The offset is read back through
        /// GetBlOffset, and the enabled state through IsBlCompensationEnabled.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(64)]
        public virtual extern int SetBlCompensation(int nEnable, int nOffset);

        /// <summary>
        /// Returns bool where the similar IsColorCorrectionEnabled returns int. Callers must handle
        /// both conventions.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(65)]
        public virtual extern bool IsBlCompensationEnabled();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(66)]
        public virtual extern int GetBadPixelCorrection();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(67)]
        public virtual extern int GetBadPixelThreshold();

        /// <summary>
        /// The second parameter is spelt nTreshold, and C# named arguments must use that exact
        /// spelling.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(68)]
        public virtual extern int SetBadPixelCorrection(int nEnable,
                                                        int nTreshold);

        /// <summary>
        /// The hardware and software variants are queried by separate members and both return int.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(69)]
        public virtual extern int IsHardwareBPCEnabled();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(70)]
        public virtual extern int IsSoftwareBPCEnabled();

        /// <summary>
        /// The file path goes as a BSTR through a parameter named FILE.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(71)]
        public virtual extern int LoadBPCTable(
            [MarshalAs(UnmanagedType.BStr)] string FILE);

        /// <summary>
        /// The handle comes back as an int tagged with the stdole.OLE_HANDLE alias. ReleaseDC below
        /// takes a handle under the same alias.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: ComAliasName("stdole.OLE_HANDLE")]
        [DispId(72)]
        public virtual extern int GetDC();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(73)]
        public virtual extern int ReleaseDC(
            [ComAliasName("stdole.OLE_HANDLE")] int hDC);

        /// <summary>
        /// The result arrives as a VARIANT and the marshaler unwraps it into a managed object. Its
        /// runtime type depends on what the control stores, so callers must type-check or cast it.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(74)]
        public virtual extern object GetImageMem();

        /// <summary>
        /// All four values come back through ref ints filled by the control. A pitch read this way
        /// may differ from width times bytes per pixel, so row offsets should use the returned
        /// pitch.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(75)]
        public virtual extern int InquireImageMem(ref int nWidth,
                                                  ref int nHeight,
                                                  ref int nBits,
                                                  ref int nPitch);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(76)]
        public virtual extern int PropertyDialog();

        /// <summary>
        /// Both video-state queries return int, not bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(77)]
        public virtual extern int HasVideoStarted();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(78)]
        public virtual extern int IsVideoFinish();

        /// <summary>
        /// The three version members return bare ints. How the ints are packed is defined by the
        /// control.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(79)]
        public virtual extern int GetDLLVersion();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(80)]
        public virtual extern int GetControlVersion();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(81)]
        public virtual extern int GetOSVersion();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(82)]
        public virtual extern int GetCameraType();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(83)]
        public virtual extern int GetSensorType();

        /// <summary>
        /// The serial number and, in the next member, the camera version come back as BSTRs
        /// converted to managed strings.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(84)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetSerialNumber();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(85)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetCameraVersion();

        /// <summary>
        /// Takes an int selector and returns the requested value as the method result.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(86)]
        public virtual extern int GetCameraStatus(int nInfo);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(87)]
        public virtual extern int GetCameraID();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(88)]
        public virtual extern double GetFramesPerSecond();

        /// <summary>
        /// Events raised by the control reach .NET handlers through the event interface this class
        /// implements. This call passes two plain ints, the second an enable flag rather than a
        /// bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(89)]
        public virtual extern int EnableEvent(int nWhich, int bEnable);

        /// <summary>
        /// Sets the strobe mode under DispId 93. The matching getter GetFlashStrobe sits under
        /// DispId 103, and binding is by id, so the gap has no effect.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(93)]
        public virtual extern int SetFlashStrobe(int nMode);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(94)]
        public virtual extern int SetSubSampling(int nMode);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(95)]
        public virtual extern int GetSubSampling();

        /// <summary>
        /// Takes an image count and a delay by value. The sequence and transfer members below then
        /// work with sequence ids and image numbers.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(96)]
        public virtual extern int SetMemoryMode(int nCount, int nDelay);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(97)]
        public virtual extern int GetLastMemorySequence();

        /// <summary>
        /// Takes a sequence id, such as one returned by GetLastMemorySequence, and returns the
        /// image count as the method result.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(98)]
        public virtual extern int GetNumberOfMemoryImages(int nSeqID);

        /// <summary>
        /// Takes three ints: a memory id, a sequence id and an image number within that sequence.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(99)]
        public virtual extern int TransferImage(int nMemID, int nSeqID, int nImgNr);

        /// <summary>
        /// Takes a start number and a count, so a sequence can be moved in parts. For example,
        /// start 0 with count 5 and then start 5 with count 5 covers ten images.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(100)]
        public virtual extern int TransferMemorySequence(int nSeqID, int nStartNr,
                                                         int nCount, int nSeqPos);

        /// <summary>
        /// One of the members that return bool instead of int.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(101)]
        public virtual extern bool IsMemoryBoardConnected();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(102)]
        public virtual extern int ForceTrigger();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(103)]
        public virtual extern int GetFlashStrobe();

        /// <summary>
        /// Has the same int timeout shape as FreezeImage but a separate DispId, so the two are
        /// distinct members of the control.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(104)]
        public virtual extern int MemoryFreezeImage(int timeout);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(105)]
        public virtual extern void UpdateDisplay();

        /// <summary>
        /// Returns the count as its result, so there are no ref parameters to prepare.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(106)]
        public virtual extern int GetNumberOfCameras();

        /// <summary>
        /// Width and height are also available together through the ref parameters of GetImageSize.
        /// Here each comes as a separate int result.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(108)]
        public virtual extern int GetImageWidth();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(109)]
        public virtual extern int GetImageHeight();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(110)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetSensorName();

        /// <summary>
        /// Takes the id by value. GetCameraID above returns an id as the method result.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(111)]
        public virtual extern int SetCameraId(int lid);

        /// <summary>
        /// The delay and duration setters take plain ints. Their getters return the values
        /// directly, not through ref parameters.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(112)]
        public virtual extern int SetFlashDelay(int ulDelay);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(113)]
        public virtual extern int GetFlashDelay();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(114)]
        public virtual extern int SetFlashDuration(int ulDuration);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(115)]
        public virtual extern int GetFlashDuration();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(116)]
        public virtual extern int SetGlobalFlashDelays();

        /// <summary>
        /// Returns bool, so the port state is read as true or false, not as a numeric level.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(117)]
        public virtual extern bool ReadTriggerPort();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(118)]
        public virtual extern int GetBinning();

        /// <summary>
        /// The binning mode is a raw int. GetBinning returns the current one.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(119)]
        public virtual extern int SetBinning(int lMode);

        /// <summary>
        /// Takes a single int wait argument, in the same shape as StopLiveVideo.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(121)]
        public virtual extern int StealVideo(int lWait);

        /// <summary>
        /// Loading and saving parameters take a file name passed as a BSTR. The int result is
        /// returned unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(127)]
        public virtual extern int LoadParameters(
            [MarshalAs(UnmanagedType.BStr)] string strFileName);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(128)]
        public virtual extern int SaveParameters(
            [MarshalAs(UnmanagedType.BStr)] string strFileName);

        /// <summary>
        /// The buffer address travels as a plain int, not as a pointer type, so the marshaler
        /// neither pins nor copies anything for it. The memory must stay valid and at a fixed
        /// address while the control uses it, and the address must fit in 32 bits.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(133)]
        public virtual extern int CopyImage(int pBuffer, int lSize);

        /// <summary>
        /// Uses the same int address and size convention as CopyImage. The caller owns the memory
        /// and keeps it alive.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(134)]
        public virtual extern int SetAllocatedImageMem(int pBuffer, int lSize);

        /// <summary>
        /// The AOI setters take four ints by value. Their getters return the same four through ref
        /// parameters.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(139)]
        public virtual extern int SetAutoBrightAOI(int lPosX, int lPosY,
                                                   int lWidth, int lHeight);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(140)]
        public virtual extern int SetAutoWBAOI(int lPosX, int lPosY,
                                               int lWidth, int lHeight);

        /// <summary>
        /// All four values are written by the control into the caller's variables. Initialise them
        /// first, as C# requires for ref arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(150)]
        public virtual extern int GetAutoBrightAOI(ref int plPosX, ref int plPosY,
                                                   ref int plWidth, ref int plHeight);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(151)]
        public virtual extern int GetAutoWBAOI(ref int plPosX, ref int plPosY,
                                               ref int plWidth, ref int plHeight);

        /// <summary>
        /// The U and V saturation values are read separately but set together by SetSaturation.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(165)]
        public virtual extern int GetSaturationU();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(166)]
        public virtual extern int GetSaturationV();

        /// <summary>
        /// The second parameter is named ChromV, without the l prefix of the first, which matters
        /// only for named arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(167)]
        public virtual extern int SetSaturation(int lChromU, int ChromV);

        /// <summary>
        /// The window handle is carried as an int under the OLE_HANDLE alias. DRSetHWND below
        /// instead takes a _RemotableHandle by reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(168)]
        public virtual extern int SetViewWindow(
            [ComAliasName("stdole.OLE_HANDLE")] int WindowHandle);

        /// <summary>
        /// Extends SaveImage with an int format and an int parameter. Both go through unchecked,
        /// and the file name is a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(169)]
        public virtual extern int SaveImageEx(
            [MarshalAs(UnmanagedType.BStr)] string strFileName,
            int fileFormat, int Param);

        /// <summary>
        /// Takes a mode by value and returns the duration through the ref int pnTime, separate from
        /// the int result.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(171)]
        public virtual extern int GetDuration(int nMode, ref int pnTime);

        /// <summary>
        /// pParam references one byte location, and SizeOfParam travels as a separate int. The
        /// managed side adds nothing that ties the size to the referenced storage, so callers keep
        /// them consistent.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(173)]
        public virtual extern int DirectRenderer(int nMode, ref byte pParam,
                                                 int SizeOfParam);

        /// <summary>
        /// Returns the bandwidth as a plain int result.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(174)]
        public virtual extern int GetUsedBandwidth();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(176)]
        public virtual extern int ClearDirect3DOverlay();

        /// <summary>
        /// Follows DirectRenderer's pattern: pbDATA references the byte location and nLen is a
        /// separate int. Callers keep the referenced storage at least nLen bytes long.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(178)]
        public virtual extern int ReadI2C(int nDeviceAddr, int nRegisterAddr,
                                          ref byte pbDATA, int nLen);

        /// <summary>
        /// NumberOfEntries is a uint. The three colour channels are ref doubles that the control
        /// fills, and the first doubles as the grey channel.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(179)]
        public virtual extern int GetCameraLUT(uint Mode, uint NumberOfEntries,
                                               ref double pRed_Grey, ref double pGreen,
                                               ref double pBlue);

        /// <summary>
        /// The colour mode goes in by value. The current, default and supported converter modes all
        /// come back through ref ints.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(180)]
        public virtual extern int GetColorConverter(int ColorMode,
                                                    ref int pCurrentConvertMode,
                                                    ref int pDefaultConvertMode,
                                                    ref int pSupportedConvertModes);

        /// <summary>
        /// The result set comes back through the ref int, and the method's own int return is
        /// separate from it.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(181)]
        public virtual extern int GetSupportedTestImages(ref int SupportedTestImages);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(182)]
        public virtual extern int EnableHdr(int Enable);

        /// <summary>
        /// Uses uint for the port number. Declare the variable as uint, since an int cannot be
        /// passed to a ref uint parameter.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(183)]
        public virtual extern int GetComportNumber(ref uint pComportNumber);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(184)]
        public virtual extern int GetHdrMode(ref int Mode);

        /// <summary>
        /// Like GetImageMem, returns a VARIANT unwrapped into object. The caller casts the result
        /// to the type the control puts in it.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(185)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetImageHistogram(int ColorMode);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(186)]
        public virtual extern int ResetCaptureErrorInfo();

        /// <summary>
        /// Unlike the other setters, the position and size are ref parameters, so the control can
        /// write values back into the caller's variables. Read them after the call instead of
        /// assuming they still hold what was passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(187)]
        public virtual extern int SetAOI(int type, ref int pXPos, ref int pYPos,
                                         ref int pWidth, ref int pHeight);

        /// <summary>
        /// Takes the same ref double channels as GetCameraLUT, but as input. The count of entries
        /// is passed separately as a uint.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(188)]
        public virtual extern int SetCameraLUT(uint Mode, uint NumberOfEntries,
                                               ref double pRed_Grey, ref double pGreen,
                                               ref double pBlue);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(189)]
        public virtual extern int SetColorConverter(int ColorMode, int ConvertMode);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(190)]
        public virtual extern int SetGlobalShutter(int Mode);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(191)]
        public virtual extern int SetLED(int nValue);

        /// <summary>
        /// Mode and timeout go in by value. The maximum pixel clock and frame rate come back
        /// through the two ref parameters.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(192)]
        public virtual extern int SetOptimalCameraTiming(int Mode, int Timeout_,
                                                         ref int pMaxPxlClk,
                                                         ref double pMaxFrameRate);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(193)]
        public virtual extern int SetSensorTestImage(int TestImage, int Param);

        /// <summary>
        /// Mode and timeout are uint. Casting a negative int gives a large value, for example -1
        /// becomes 4294967295.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(194)]
        public virtual extern int SetTimeout(uint nMode, uint timeout);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(195)]
        public virtual extern int WriteI2C(int nDeviceAddr, int nRegisterAddr,
                                           ref byte pbDATA, int nLen);

        /// <summary>
        /// Takes a test-image id and returns the bounds through two ref ints, for use with
        /// SetSensorTestImage.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(196)]
        public virtual extern int GetTestImageValueRange(int TestImage,
                                                         ref int TestImageValueMin,
                                                         ref int TestImageValueMax);

        /// <summary>
        /// Reads back through a ref uint what SetTimeout writes. The mode selects which timeout is
        /// meant.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(197)]
        public virtual extern int GetTimeout(uint nMode, ref uint pTimeout);

        /// <summary>
        /// Both values come back through ref ints, and the int return is separate from them.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(198)]
        public virtual extern int GetColorDepth(ref int pnCol, ref int pnColMode);

        /// <summary>
        /// SetIO and SetIOMask take raw ints. Their getters return the current values as the method
        /// result.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(199)]
        public virtual extern int SetIO(int nIO);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(200)]
        public virtual extern int GetIO();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(201)]
        public virtual extern int SetIOMask(int nIOMask);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(202)]
        public virtual extern int GetIOMask();

        /// <summary>
        /// Takes no arguments and returns the control's int result.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(204)]
        public virtual extern int ResetToDefault();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(205)]
        public virtual extern int GetBusSpeed();

        /// <summary>
        /// The kneepoint list arrives as a VARIANT unwrapped into object, and the caller casts it.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(207)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetHdrKneepoints();

        /// <summary>
        /// Combines two outputs: an object unwrapped from a VARIANT and a total count written into
        /// the ref uint.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(208)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetCaptureErrorInfo(ref uint dwCapErrCnt_Total);

        /// <summary>
        /// Five ref parameters receive the count and the X and Y bounds. The object result is
        /// separate and needs a cast.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(209)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetHdrKneepointInfo(ref int NumberOfSupportedKneepoints, ref double MinValueX, ref double MaxValueX, ref double MinValueY, ref double MaxValueY);

        /// <summary>
        /// Minimum, maximum and step come back through three ref doubles. The step parameter is
        /// spelt intervall.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(210)]
        public virtual extern int GetExposureTimeRange(ref double minExp, ref double maxExp, ref double intervall);

        /// <summary>
        /// Same three-value range shape as GetExposureTimeRange, but with ints, and the third value
        /// is a default rather than a step.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(211)]
        public virtual extern int GetPixelClockRange(ref int nMin, ref int nMax, ref int nDefault);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(212)]
        public virtual extern int GetFrameTimeRange(ref double minFps, ref double maxFps, ref double intervall);

        /// <summary>
        /// The capability and default getters here return uint rather than int.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(213)]
        public virtual extern uint GetAutoSensorGainCapabilities();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(214)]
        public virtual extern uint GetAutoSensorGainDefault();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(217)]
        public virtual extern uint GetAutoSensorShutterCapabilities();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(218)]
        public virtual extern uint GetAutoSensorShutterDefault();

        /// <summary>
        /// Returns bool, like most of the Is...Supported members below, though other Is members
        /// return int.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(223)]
        public virtual extern bool IsIFArbitraryAOISupported();

        /// <summary>
        /// The format list comes back as a VARIANT unwrapped to object. GetIFNumberFormats returns
        /// its count as a uint.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(225)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetIFFormatList();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(226)]
        public virtual extern uint GetIFNumberFormats();

        /// <summary>
        /// Face-detection counts are uint. GetFDTFaceList returns the list itself as an object to
        /// cast.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(229)]
        public virtual extern uint GetFDTMaxNumFaces();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(230)]
        public virtual extern uint GetFDTNumberFaces();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(231)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetFDTFaceList();

        /// <summary>
        /// Minimum, maximum and step come back through ref ints in the same three-value shape as
        /// the other range getters.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(236)]
        public virtual extern int GetManualFocusRange(ref int pMin, ref int pMax, ref int pInc);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(238)]
        public virtual extern uint GetFocusDistance();

        /// <summary>
        /// The saturation and sharpness range getters share the min, max, increment ref pattern.
        /// Their defaults come from separate int getters.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(241)]
        public virtual extern int GetSaturationRange(ref int pnMin, ref int pnMax, ref int pnInc);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(242)]
        public virtual extern int GetSaturationValueDefault();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(244)]
        public virtual extern int GetSharpnessRange(ref int pnMin, ref int pnMax, ref int pnInc);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(245)]
        public virtual extern int GetSharpnessValueDefault();

        /// <summary>
        /// Returns the supported factors as an object unwrapped from a VARIANT, which the caller
        /// casts.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(248)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetDigitalZoomSupportedFactors();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(249)]
        public virtual extern int GetSceneSupportedPresets();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(250)]
        public virtual extern int GetScenePresetDefault();

        /// <summary>
        /// A double range with the same min, max, increment pattern as the int range getters.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(253)]
        public virtual extern int GetAutoContrastCorrectionRange(ref double pdMin, ref double pdMax, ref double pdInc);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(254)]
        public virtual extern double GetAutoContrastCorrectionValueDefault();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(257)]
        public virtual extern int GetAntiFlickerModeDefault();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(258)]
        public virtual extern int GetAntiFlickerSupportedModes();

        /// <summary>
        /// Another uint capability and default pair, matching the auto gain and shutter members
        /// above.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(260)]
        public virtual extern uint GetAutoSensorWBCapabilities();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(261)]
        public virtual extern uint GetAutoSensorWBDefault();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(263)]
        public virtual extern int GetDeviceID();

        /// <summary>
        /// The name is spelt Temperatur while the default getter below is spelt Temperature.
        /// Callers must use each exactly.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(264)]
        public virtual extern int GetColorTemperaturRange(ref int pnMin, ref int pnMax, ref int pnInc);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(265)]
        public virtual extern int GetColorTemperatureDefault();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(267)]
        public virtual extern int GetRGBColorModelSupportedModels();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(268)]
        public virtual extern int GetRGBColorModelDefault();

        /// <summary>
        /// The trigger debounce range comes through ref ints. The default and supported modes are
        /// separate int results.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(270)]
        public virtual extern int GetTriggerDebounceDelayRange(ref int pnMin, ref int pnMax, ref int pnInc);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(271)]
        public virtual extern int GetTriggerDebounceDelayDefault();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(273)]
        public virtual extern int GetTriggerDebounceSupportedMode();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(274)]
        public virtual extern int GetTriggerDebounceModeDefault();

        /// <summary>
        /// Returns the handle as a plain int with no OLE_HANDLE alias.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(276)]
        public virtual extern int GetCameraHandle();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(277)]
        public virtual extern bool IsDirectRendererSupported();

        /// <summary>
        /// The window goes as a _RemotableHandle passed by reference, the type behind the wireHWND
        /// alias, not as the OLE_HANDLE int used by SetViewWindow.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(278)]
        public virtual extern int DRSetHWND([ComAliasName("uEyeCamLib.wireHWND")] ref _RemotableHandle hWnd);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(280)]
        public virtual extern int DRClearOverlay();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(281)]
        public virtual extern int DRLoadOverlayFromFile([MarshalAs(UnmanagedType.BStr)] string strFileName);

        /// <summary>
        /// Fills the minimum and maximum through ref ints. A value in that range is then passed to
        /// DRSetSyncUser.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(282)]
        public virtual extern int DRGetSyncUserRange(ref int pnMin, ref int pnMax);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(283)]
        public virtual extern int DRSetSyncUser(int nSyncPos);

        /// <summary>
        /// These DR enable members take the flag as an int named bNewVal rather than as a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(284)]
        public virtual extern int DREnableSyncAuto(int bNewVal);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(285)]
        public virtual extern int DREnableSemiTransparentOverlay(int bNewVal);

        /// <summary>
        /// Takes no argument, unlike DREnableScaling next to it, which takes an int flag.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(286)]
        public virtual extern int DREnableImageScaling();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(287)]
        public virtual extern int DREnableScaling(int bNewVal);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(288)]
        public virtual extern int DRShowOverlay(int bNewVal);

        /// <summary>
        /// The key colour is set as three separate ints and read back through the three ref ints of
        /// DRGetOverlayKeyColor.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(289)]
        public virtual extern int DRSetOverlayKeyColor(int nRed, int nGreen, int nBlue);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(290)]
        public virtual extern int DRGetOverlayKeyColor(ref int pnRed, ref int pnGreen, ref int pnBlue);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(291)]
        public virtual extern int DRSetOverlayPos(int nX, int nY);

        /// <summary>
        /// Sets the overlay size as two ints. DRGetMaxOverlaySize gives the upper bounds through
        /// ref parameters.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(292)]
        public virtual extern int DRSetOverlaySize(int nWidth, int nHeight);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(293)]
        public virtual extern int DRGetMaxOverlaySize(ref int pnWidth, ref int pnHeight);

        /// <summary>
        /// The overlay DC is obtained by DRGetOverlayDC and released by this member. The handle is
        /// not passed back here.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(294)]
        public virtual extern int DRReleaseOverlayDC();

        /// <summary>
        /// The handle comes back through the ref int, not as the return value as it does in GetDC.
        /// The int result is separate.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(295)]
        public virtual extern int DRGetOverlayDC(ref int hDC);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(296)]
        public virtual extern bool IsAntiFlickerSupported();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(297)]
        public virtual extern bool IsAutoBacklightCompSupported();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(298)]
        public virtual extern bool IsAutoContrastCorrSupported();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(299)]
        public virtual extern bool IsScenePresetSupported();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(300)]
        public virtual extern bool IsDigitalZoomSupported();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(301)]
        public virtual extern bool IsSharpnessSupported();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(302)]
        public virtual extern bool IsSaturationSupported();

        /// <summary>
        /// Adds a kneepoint from two doubles. SetAtHDRKneepoint and DeleteHDRKneepoint address
        /// kneepoints by an int position.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(303)]
        public virtual extern int AddHDRKneepoint(double dblX, double dblY);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(304)]
        public virtual extern int SetAtHDRKneepoint(int nPos, double dblX, double dblY);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(305)]
        public virtual extern int DeleteHDRKneepoint(int nPos);

        /// <summary>
        /// Takes no arguments. Compare the result with GetHdrKneepoints afterwards to see the list
        /// that results.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(306)]
        public virtual extern int SetHDRKneepointsDefault();

        /// <summary>
        /// Both resolutions come back through ref uints, so the caller's variables must be uint.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(307)]
        public virtual extern int GetFDTResolution(ref uint puHorizRes, ref uint puVertRes);

        /// <summary>
        /// These members are declared in descending DispId order, 316 down to 312. Binding uses
        /// each DispId, so declaration order has no effect.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(316)]
        public virtual extern int IsSupportedCPUIdleStatesBattery();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(315)]
        public virtual extern int IsSupportedCPUIdleStatesMains();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(314)]
        public virtual extern int IsSupportedOpenMP();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(313)]
        public virtual extern int IsSupportedInitialParameterset();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(312)]
        public virtual extern int GetEnableOpenMPDefault();

        /// <summary>
        /// Starts video with an int wait argument under its own DispId, separate from
        /// StartLiveVideo's mode argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(317)]
        public virtual extern int StartLiveVideoWait(int Wait);

        /// <summary>
        /// Returns the trigger status as a plain int result.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(318)]
        public virtual extern int GetTriggerStatus();

        /// <summary>
        /// The skip-frame and hysteresis limits each come from their own int getter, not through
        /// ref parameters like the other range members.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(320)]
        public virtual extern int GetAutoSkipframeMinRange();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(321)]
        public virtual extern int GetAutoSkipframeMaxRange();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(323)]
        public virtual extern int GetAutoHysteresisMinRange();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(324)]
        public virtual extern int GetAutoHysteresisMaxRange();

        /// <summary>
        /// Get and set of the steal format both use a plain int, and the setter returns the
        /// control's int result.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(325)]
        public virtual extern int DRGetStealFormat();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(326)]
        public virtual extern int DRSetStealFormat(int nFormat);
    };
}
