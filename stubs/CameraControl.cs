/*
 * Stand-in for the camera control and its camera. It is not the control: it is a plain device
 * stand-in that lets uEyeCamLib run where there is no Windows, no COM and no camera. Its answers
 * come from what the caller gave it: each setter keeps its value and the matching getter returns
 * it; InitCamera opens the one stand-in camera; FreezeImage makes a frame of the current image size
 * from the current brightness and contrast and raises EventOnFrame; SaveImage writes the last frame
 * as a BMP file; SaveParameters and LoadParameters write and read the kept settings. Every other
 * member returns 0 or its kept value. Members returning a VARIANT cannot be reached under Mono and
 * return null. Events go to every sink advised to the native connection point
 * (connection_point.c).
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using uEyeCamLib;

namespace CameraControlStandIn
{
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class CameraControl : _DuEyeCam, IConnectionPointContainer
    {
        // The stand-in's own error codes, reported by GetError and GetErrorText.
        public const int NotOpen = 1;
        public const int NoImage = 2;
        public const int NoCamera = 3;
        public const int FileError = 4;
        private const int CONNECT_E_NOCONNECTION = unchecked((int) 0x80040200);
        private const string Source = "camera control stand-in";

        private readonly IntPtr connectionPoint;
        private readonly Dictionary<string, string> kept = new Dictionary<string, string>();
        private bool open;
        private bool live;
        private int error;
        private string errorText = "";
        private int frameCount;
        private int frameWidth;
        private int frameHeight;
        private int framePitch;
        private byte[] framePixels;

        [DllImport("connection_point")]
        private static extern IntPtr ConnectionPointCreate(ref Guid iid);

        [DllImport("connection_point")]
        private static extern int ConnectionPointSinkCount(IntPtr connectionPoint);

        [DllImport("connection_point")]
        private static extern IntPtr ConnectionPointSink(IntPtr connectionPoint, int index);

        public CameraControl()
        {
            Guid events = typeof(_DuEyeCamEvents).GUID;
            connectionPoint = ConnectionPointCreate(ref events);
            ResetToDefault();
        }

        private int Keep(string name, object value)
        {
            kept[name] = value is double ? ((double) value).ToString("R", CultureInfo.InvariantCulture) : Convert.ToString(value, CultureInfo.InvariantCulture);
            return 0;
        }

        private T Kept<T>(string name)
        {
            string value;
            return kept.TryGetValue(name, out value) ? (T) Convert.ChangeType(value, typeof(T), CultureInfo.InvariantCulture) : default(T);
        }

        /// <summary>Keeps the error for GetError and GetErrorText, raises Error and returns the code.</summary>
        private int Fail(int code, string text)
        {
            error = code;
            errorText = text;
            bool cancelDisplay = false;
            Raise(sink => sink.Error((short) code, ref text, code, Source, "", 0, ref cancelDisplay));
            return code;
        }

        /// <summary>Calls every advised sink, as the control raises an event on its connection point.</summary>
        private void Raise(Action<_DuEyeCamEvents> raise)
        {
            var sinks = new List<_DuEyeCamEvents>();
            for (int i = 0; i < ConnectionPointSinkCount(connectionPoint); i++)
                sinks.Add((_DuEyeCamEvents) Marshal.GetObjectForIUnknown(ConnectionPointSink(connectionPoint, i)));
            foreach (_DuEyeCamEvents sink in sinks)
                raise(sink);
        }

        private int WriteFile(string path, Action<Stream> write)
        {
            try
            {
                using (Stream file = File.Create(path))
                    write(file);
                return 0;
            }
            catch (Exception e)
            {
                return Fail(FileError, e.Message);
            }
        }

        /// <summary>
        /// In this stub, EnumConnectionPoints throws NotImplementedException, which a COM caller
        /// sees as E_NOTIMPL. A COM connection point container instead hands back an enumerator
        /// over its connection points, which here would be the single one for _DuEyeCamEvents.
        /// </summary>
        public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum)
        {
            throw new NotImplementedException();
        }

        /// <summary>Hands out the native connection point, as a COM object, for the event interface alone.</summary>
        public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP)
        {
            if (riid != typeof(_DuEyeCamEvents).GUID)
                throw new COMException("No connection point for " + riid, CONNECT_E_NOCONNECTION);
            ppCP = (IConnectionPoint) Marshal.GetObjectForIUnknown(connectionPoint);
        }

        public void AboutBox() { }

        /// <summary>Opens the stand-in camera for 0 (first free) or its own id.</summary>
        public int InitCamera(int id)
        {
            if (id != 0 && id != GetCameraID())
                return Fail(NoCamera, "No camera with id " + id);
            open = true;
            return 0;
        }

        public void ExitCamera()
        {
            open = false;
            live = false;
        }

        /// <summary>Captures one frame: a grey ramp from the brightness, rising by the contrast across the width.</summary>
        public int FreezeImage(int timeout)
        {
            if (!open)
                return Fail(NotOpen, "The camera is not open");
            int width = GetImageWidth(), height = GetImageHeight();
            int brightness = GetBrightness(), contrast = GetContrast();
            framePitch = (width * 3 + 3) & ~3;
            framePixels = new byte[framePitch * height];
            for (int y = 0; y < height; y++)
                for (int x = 0; x < width; x++)
                    for (int channel = 0; channel < 3; channel++)
                        framePixels[y * framePitch + x * 3 + channel] = (byte) Math.Max(0, Math.Min(255, brightness + contrast * x / width));
            frameWidth = width;
            frameHeight = height;
            int frame = ++frameCount;
            Raise(sink => sink.EventOnFrame(frame));
            return 0;
        }

        public int StartLiveVideo(int nMode)
        {
            live = true;
            return 0;
        }

        public int StopLiveVideo(int nWait)
        {
            live = false;
            return 0;
        }

        public int GetRenderMode() => Kept<int>("RenderMode");
        public int SetRenderMode(int nMode) => Keep("RenderMode", nMode);
        public int GetColorMode() => Kept<int>("ColorMode");
        public int SetColorMode(int nMode) => Keep("ColorMode", nMode);
        public int GetBrightness() => Kept<int>("Brightness");
        public int SetBrightness(int nBrightness) => Keep("Brightness", nBrightness);
        public int GetContrast() => Kept<int>("Contrast");
        public int SetContrast(int nContrast) => Keep("Contrast", nContrast);
        public int GetGamma() => Kept<int>("Gamma");
        public int SetGamma(int nGamma) => Keep("Gamma", nGamma);
        public int GetMasterGain() => Kept<int>("MasterGain");
        public int GetRedGain() => Kept<int>("RedGain");
        public int GetGreenGain() => Kept<int>("GreenGain");
        public int GetBlueGain() => Kept<int>("BlueGain");

        public int SetHardwareGain(int nMaster, int nRed, int nGreen, int nBlue)
        {
            Keep("MasterGain", nMaster);
            Keep("RedGain", nRed);
            Keep("GreenGain", nGreen);
            return Keep("BlueGain", nBlue);
        }

        public int GetImagePosition(ref int xPos, ref int yPos)
        {
            xPos = Kept<int>("X");
            yPos = Kept<int>("Y");
            return 0;
        }

        public int SetImagePosition(int xPos, int yPos)
        {
            Keep("X", xPos);
            return Keep("Y", yPos);
        }

        public int GetImageSize(ref int nWidth, ref int nHeight)
        {
            nWidth = GetImageWidth();
            nHeight = GetImageHeight();
            return 0;
        }

        public int SetImageSize(int nWidth, int nHeight)
        {
            Keep("Width", nWidth);
            return Keep("Height", nHeight);
        }

        public int SetImageAOI(int lPosX, int lPosY, int lWidth, int lHeight)
        {
            SetImagePosition(lPosX, lPosY);
            return SetImageSize(lWidth, lHeight);
        }

        public int GetRopEffect() => Kept<int>("RopEffect");
        public int SetRopEffect(int nEffect, int nParam) => Keep("RopEffect", nEffect);
        public int GetExternalTrigger() => Kept<int>("ExternalTrigger");
        public int SetExternalTrigger(int nMode) => Keep("ExternalTrigger", nMode);
        public int GetWhiteBalance() => Kept<int>("WhiteBalance");
        public int SetWhiteBalance(int nMode) => Keep("WhiteBalance", nMode);

        public int GetWhiteBalanceMultipliers(ref double nRed, ref double nGreen, ref double nBlue)
        {
            nRed = Kept<double>("RedMultiplier");
            nGreen = Kept<double>("GreenMultiplier");
            nBlue = Kept<double>("BlueMultiplier");
            return 0;
        }

        public int SetWhiteBalanceMultipliers(double nRed, double nGreen, double nBlue)
        {
            Keep("RedMultiplier", nRed);
            Keep("GreenMultiplier", nGreen);
            return Keep("BlueMultiplier", nBlue);
        }

        public string ReadEEProm() => Kept<string>("EEProm");
        public int WriteEEProm(string pcString) => Keep("EEProm", pcString);

        /// <summary>Writes the last frame as a 24-bit top-down BMP file.</summary>
        public int SaveImage(string strFileName)
        {
            if (framePixels == null)
                return Fail(NoImage, "No image has been captured");
            return WriteFile(strFileName, stream =>
            {
                var file = new BinaryWriter(stream);
                file.Write(new[] { (byte) 'B', (byte) 'M' });
                file.Write(54 + framePixels.Length);
                file.Write(0);
                file.Write(54);
                file.Write(40);
                file.Write(frameWidth);
                file.Write(-frameHeight);
                file.Write((short) 1);
                file.Write((short) 24);
                file.Write(0);
                file.Write(framePixels.Length);
                file.Write(new byte[16]);
                file.Write(framePixels);
                file.Flush();
            });
        }

        public int GetError() => error;
        public string GetErrorText() => errorText;
        public int IsErrorReportEnabled() => Kept<int>("ErrorReport");
        public int SetErrorReport(int nMode) => Keep("ErrorReport", nMode);
        public int GetPixelClock() => Kept<int>("PixelClock");
        public int SetPixelClock(int nMhz) => Keep("PixelClock", nMhz);
        public double GetFrameRate() => Kept<double>("FrameRate");

        public double SetFrameRate(double dFps)
        {
            Keep("FrameRate", dFps);
            return GetFrameRate();
        }

        public double GetExposureTime() => Kept<double>("ExposureTime");

        public double SetExposureTime(double dExp)
        {
            Keep("ExposureTime", dExp);
            return GetExposureTime();
        }

        public int GetEdgeEnhancement() => Kept<int>("EdgeEnhancement");
        public int SetEdgeEnhancement(int nEnable) => Keep("EdgeEnhancement", nEnable);
        public int GetColorCorrection() => Kept<int>("ColorCorrection");
        public int SetColorCorrection(int nMode) => Keep("ColorCorrection", nMode);
        public int IsColorCorrectionEnabled() => GetColorCorrection() != 0 ? 1 : 0;
        public int GetBlOffset() => Kept<int>("BlOffset");

        public int SetBlCompensation(int nEnable, int nOffset)
        {
            Keep("BlCompensation", nEnable != 0);
            return Keep("BlOffset", nOffset);
        }

        public bool IsBlCompensationEnabled() => Kept<bool>("BlCompensation");
        public int GetBadPixelCorrection() => Kept<int>("BadPixelCorrection");
        public int GetBadPixelThreshold() => Kept<int>("BadPixelThreshold");

        public int SetBadPixelCorrection(int nEnable, int nTreshold)
        {
            Keep("BadPixelCorrection", nEnable);
            return Keep("BadPixelThreshold", nTreshold);
        }

        public int IsHardwareBPCEnabled() => 0;
        public int IsSoftwareBPCEnabled() => GetBadPixelCorrection() != 0 ? 1 : 0;
        public int LoadBPCTable(string FILE) => 0;
        public int GetDC() => 0;
        public int ReleaseDC(int hDC) => 0;
        public object GetImageMem() => null;

        public int InquireImageMem(ref int nWidth, ref int nHeight, ref int nBits, ref int nPitch)
        {
            if (framePixels == null)
                return Fail(NoImage, "No image has been captured");
            nWidth = frameWidth;
            nHeight = frameHeight;
            nBits = 24;
            nPitch = framePitch;
            return 0;
        }

        public int PropertyDialog() => 0;
        public int HasVideoStarted() => live ? 1 : 0;
        public int IsVideoFinish() => 0;
        public int GetDLLVersion() => 0;
        public int GetControlVersion() => 0;
        public int GetOSVersion() => 0;
        public int GetCameraType() => 0;
        public int GetSensorType() => 0;
        public string GetSerialNumber() => "0000000000";
        public string GetCameraVersion() => "stand-in";
        public int GetCameraStatus(int nInfo) => 0;
        public int GetCameraID() => Kept<int>("CameraId");
        public double GetFramesPerSecond() => 0;
        public int EnableEvent(int nWhich, int bEnable) => 0;
        public int SetFlashStrobe(int nMode) => Keep("FlashStrobe", nMode);
        public int SetSubSampling(int nMode) => Keep("SubSampling", nMode);
        public int GetSubSampling() => Kept<int>("SubSampling");
        public int SetMemoryMode(int nCount, int nDelay) => 0;
        public int GetLastMemorySequence() => 0;
        public int GetNumberOfMemoryImages(int nSeqID) => 0;
        public int TransferImage(int nMemID, int nSeqID, int nImgNr) => 0;
        public int TransferMemorySequence(int nSeqID, int nStartNr, int nCount, int nSeqPos) => 0;
        public bool IsMemoryBoardConnected() => false;

        public int ForceTrigger()
        {
            Raise(sink => sink.EventOnTrigger());
            return 0;
        }

        public int GetFlashStrobe() => Kept<int>("FlashStrobe");
        public int MemoryFreezeImage(int timeout) => 0;
        public void UpdateDisplay() { }
        public int GetNumberOfCameras() => 1;
        public int GetImageWidth() => Kept<int>("Width");
        public int GetImageHeight() => Kept<int>("Height");
        public string GetSensorName() => "stand-in sensor";
        public int SetCameraId(int lid) => Keep("CameraId", lid);
        public int SetFlashDelay(int ulDelay) => Keep("FlashDelay", ulDelay);
        public int GetFlashDelay() => Kept<int>("FlashDelay");
        public int SetFlashDuration(int ulDuration) => Keep("FlashDuration", ulDuration);
        public int GetFlashDuration() => Kept<int>("FlashDuration");
        public int SetGlobalFlashDelays() => 0;
        public bool ReadTriggerPort() => false;
        public int GetBinning() => Kept<int>("Binning");
        public int SetBinning(int lMode) => Keep("Binning", lMode);
        public int StealVideo(int lWait) => 0;

        /// <summary>Reads settings written by SaveParameters, one name=value per line, the value URI-escaped.</summary>
        public int LoadParameters(string strFileName)
        {
            string[] lines;
            try
            {
                lines = File.ReadAllLines(strFileName);
            }
            catch (Exception e)
            {
                return Fail(FileError, e.Message);
            }
            foreach (string line in lines)
            {
                string[] parts = line.Split(new[] { '=' }, 2);
                if (parts.Length == 2)
                    kept[parts[0]] = Uri.UnescapeDataString(parts[1]);
            }
            return 0;
        }

        public int SaveParameters(string strFileName)
        {
            return WriteFile(strFileName, stream =>
            {
                var file = new StreamWriter(stream);
                foreach (KeyValuePair<string, string> setting in kept)
                    file.WriteLine(setting.Key + "=" + Uri.EscapeDataString(setting.Value));
                file.Flush();
            });
        }

        public int CopyImage(int pBuffer, int lSize) => 0;
        public int SetAllocatedImageMem(int pBuffer, int lSize) => 0;

        public int SetAutoBrightAOI(int lPosX, int lPosY, int lWidth, int lHeight) => KeepArea("AutoBrightAOI", lPosX, lPosY, lWidth, lHeight);
        public int SetAutoWBAOI(int lPosX, int lPosY, int lWidth, int lHeight) => KeepArea("AutoWBAOI", lPosX, lPosY, lWidth, lHeight);
        public int GetAutoBrightAOI(ref int plPosX, ref int plPosY, ref int plWidth, ref int plHeight) => KeptArea("AutoBrightAOI", ref plPosX, ref plPosY, ref plWidth, ref plHeight);
        public int GetAutoWBAOI(ref int plPosX, ref int plPosY, ref int plWidth, ref int plHeight) => KeptArea("AutoWBAOI", ref plPosX, ref plPosY, ref plWidth, ref plHeight);

        private int KeepArea(string name, int x, int y, int width, int height)
        {
            Keep(name + "X", x);
            Keep(name + "Y", y);
            Keep(name + "Width", width);
            return Keep(name + "Height", height);
        }

        private int KeptArea(string name, ref int x, ref int y, ref int width, ref int height)
        {
            x = Kept<int>(name + "X");
            y = Kept<int>(name + "Y");
            width = Kept<int>(name + "Width");
            height = Kept<int>(name + "Height");
            return 0;
        }

        public int GetSaturationU() => Kept<int>("SaturationU");
        public int GetSaturationV() => Kept<int>("SaturationV");

        public int SetSaturation(int lChromU, int ChromV)
        {
            Keep("SaturationU", lChromU);
            return Keep("SaturationV", ChromV);
        }

        public int SetViewWindow(int WindowHandle) => 0;
        public int SaveImageEx(string strFileName, int fileFormat, int Param) => SaveImage(strFileName);
        public int GetDuration(int nMode, ref int pnTime) => 0;
        public int DirectRenderer(int nMode, ref byte pParam, int SizeOfParam) => 0;
        public int GetUsedBandwidth() => 0;
        public int ClearDirect3DOverlay() => 0;
        public int ReadI2C(int nDeviceAddr, int nRegisterAddr, ref byte pbDATA, int nLen) => 0;
        public int GetCameraLUT(uint Mode, uint NumberOfEntries, ref double pRed_Grey, ref double pGreen, ref double pBlue) => 0;

        public int GetColorConverter(int ColorMode, ref int pCurrentConvertMode, ref int pDefaultConvertMode, ref int pSupportedConvertModes)
        {
            pCurrentConvertMode = Kept<int>("ColorConverter" + ColorMode);
            return 0;
        }

        public int GetSupportedTestImages(ref int SupportedTestImages) => 0;
        public int EnableHdr(int Enable) => Keep("Hdr", Enable);

        public int GetComportNumber(ref uint pComportNumber) => 0;

        public int GetHdrMode(ref int Mode)
        {
            Mode = Kept<int>("Hdr");
            return 0;
        }

        public object GetImageHistogram(int ColorMode) => null;
        public int ResetCaptureErrorInfo() => 0;
        public int SetAOI(int type, ref int pXPos, ref int pYPos, ref int pWidth, ref int pHeight) => 0;
        public int SetCameraLUT(uint Mode, uint NumberOfEntries, ref double pRed_Grey, ref double pGreen, ref double pBlue) => 0;
        public int SetColorConverter(int ColorMode, int ConvertMode) => Keep("ColorConverter" + ColorMode, ConvertMode);
        public int SetGlobalShutter(int Mode) => 0;
        public int SetLED(int nValue) => 0;
        public int SetOptimalCameraTiming(int Mode, int Timeout_, ref int pMaxPxlClk, ref double pMaxFrameRate) => 0;
        public int SetSensorTestImage(int TestImage, int Param) => 0;
        public int SetTimeout(uint nMode, uint timeout) => Keep("Timeout" + nMode, timeout);
        public int WriteI2C(int nDeviceAddr, int nRegisterAddr, ref byte pbDATA, int nLen) => 0;
        public int GetTestImageValueRange(int TestImage, ref int TestImageValueMin, ref int TestImageValueMax) => 0;

        public int GetTimeout(uint nMode, ref uint pTimeout)
        {
            pTimeout = Kept<uint>("Timeout" + nMode);
            return 0;
        }

        public int GetColorDepth(ref int pnCol, ref int pnColMode) => 0;
        public int SetIO(int nIO) => Keep("IO", nIO);
        public int GetIO() => Kept<int>("IO");
        public int SetIOMask(int nIOMask) => Keep("IOMask", nIOMask);
        public int GetIOMask() => Kept<int>("IOMask");

        /// <summary>Forgets every kept setting and goes back to the stand-in camera's defaults.</summary>
        public int ResetToDefault()
        {
            kept.Clear();
            SetCameraId(1);
            SetImageSize(640, 480);
            SetBrightness(64);
            return SetContrast(128);
        }

        public int GetBusSpeed() => 0;
        public object GetHdrKneepoints() => null;
        public object GetCaptureErrorInfo(ref uint dwCapErrCnt_Total) => null;
        public object GetHdrKneepointInfo(ref int NumberOfSupportedKneepoints, ref double MinValueX, ref double MaxValueX, ref double MinValueY, ref double MaxValueY) => null;
        public int GetExposureTimeRange(ref double minExp, ref double maxExp, ref double intervall) => 0;
        public int GetPixelClockRange(ref int nMin, ref int nMax, ref int nDefault) => 0;
        public int GetFrameTimeRange(ref double minFps, ref double maxFps, ref double intervall) => 0;
        public uint GetAutoSensorGainCapabilities() => 0;
        public uint GetAutoSensorGainDefault() => 0;
        public uint GetAutoSensorShutterCapabilities() => 0;
        public uint GetAutoSensorShutterDefault() => 0;
        public bool IsIFArbitraryAOISupported() => false;
        public object GetIFFormatList() => null;
        public uint GetIFNumberFormats() => 0;
        public uint GetFDTMaxNumFaces() => 0;
        public uint GetFDTNumberFaces() => 0;
        public object GetFDTFaceList() => null;
        public int GetManualFocusRange(ref int pMin, ref int pMax, ref int pInc) => 0;
        public uint GetFocusDistance() => 0;
        public int GetSaturationRange(ref int pnMin, ref int pnMax, ref int pnInc) => 0;
        public int GetSaturationValueDefault() => 0;
        public int GetSharpnessRange(ref int pnMin, ref int pnMax, ref int pnInc) => 0;
        public int GetSharpnessValueDefault() => 0;
        public object GetDigitalZoomSupportedFactors() => null;
        public int GetSceneSupportedPresets() => 0;
        public int GetScenePresetDefault() => 0;
        public int GetAutoContrastCorrectionRange(ref double pdMin, ref double pdMax, ref double pdInc) => 0;
        public double GetAutoContrastCorrectionValueDefault() => 0;
        public int GetAntiFlickerModeDefault() => 0;
        public int GetAntiFlickerSupportedModes() => 0;
        public uint GetAutoSensorWBCapabilities() => 0;
        public uint GetAutoSensorWBDefault() => 0;
        public int GetDeviceID() => GetCameraID();
        public int GetColorTemperaturRange(ref int pnMin, ref int pnMax, ref int pnInc) => 0;
        public int GetColorTemperatureDefault() => 0;
        public int GetRGBColorModelSupportedModels() => 0;
        public int GetRGBColorModelDefault() => 0;
        public int GetTriggerDebounceDelayRange(ref int pnMin, ref int pnMax, ref int pnInc) => 0;
        public int GetTriggerDebounceDelayDefault() => 0;
        public int GetTriggerDebounceSupportedMode() => 0;
        public int GetTriggerDebounceModeDefault() => 0;
        public int GetCameraHandle() => 0;
        public bool IsDirectRendererSupported() => false;
        public int DRSetHWND(ref _RemotableHandle hWnd) => 0;
        public int DRClearOverlay() => 0;
        public int DRLoadOverlayFromFile(string strFileName) => 0;
        public int DRGetSyncUserRange(ref int pnMin, ref int pnMax) => 0;
        public int DRSetSyncUser(int nSyncPos) => 0;
        public int DREnableSyncAuto(int bNewVal) => 0;
        public int DREnableSemiTransparentOverlay(int bNewVal) => 0;
        public int DREnableImageScaling() => 0;
        public int DREnableScaling(int bNewVal) => 0;
        public int DRShowOverlay(int bNewVal) => 0;
        public int DRSetOverlayKeyColor(int nRed, int nGreen, int nBlue)
        {
            Keep("OverlayRed", nRed);
            Keep("OverlayGreen", nGreen);
            return Keep("OverlayBlue", nBlue);
        }

        public int DRGetOverlayKeyColor(ref int pnRed, ref int pnGreen, ref int pnBlue)
        {
            pnRed = Kept<int>("OverlayRed");
            pnGreen = Kept<int>("OverlayGreen");
            pnBlue = Kept<int>("OverlayBlue");
            return 0;
        }

        public int DRSetOverlayPos(int nX, int nY) => 0;
        public int DRSetOverlaySize(int nWidth, int nHeight) => 0;
        public int DRGetMaxOverlaySize(ref int pnWidth, ref int pnHeight) => 0;
        public int DRReleaseOverlayDC() => 0;
        public int DRGetOverlayDC(ref int hDC) => 0;
        public bool IsAntiFlickerSupported() => false;
        public bool IsAutoBacklightCompSupported() => false;
        public bool IsAutoContrastCorrSupported() => false;
        public bool IsScenePresetSupported() => false;
        public bool IsDigitalZoomSupported() => false;
        public bool IsSharpnessSupported() => false;
        public bool IsSaturationSupported() => false;
        public int AddHDRKneepoint(double dblX, double dblY) => 0;
        public int SetAtHDRKneepoint(int nPos, double dblX, double dblY) => 0;
        public int DeleteHDRKneepoint(int nPos) => 0;
        public int SetHDRKneepointsDefault() => 0;
        public int GetFDTResolution(ref uint puHorizRes, ref uint puVertRes) => 0;
        public int IsSupportedCPUIdleStatesBattery() => 0;
        public int IsSupportedCPUIdleStatesMains() => 0;
        public int IsSupportedOpenMP() => 0;
        public int IsSupportedInitialParameterset() => 0;
        public int GetEnableOpenMPDefault() => 0;
        public int StartLiveVideoWait(int Wait) => StartLiveVideo(0);
        public int GetTriggerStatus() => 0;
        public int GetAutoSkipframeMinRange() => 0;
        public int GetAutoSkipframeMaxRange() => 0;
        public int GetAutoHysteresisMinRange() => 0;
        public int GetAutoHysteresisMaxRange() => 0;
        public int DRGetStealFormat() => Kept<int>("StealFormat");
        public int DRSetStealFormat(int nFormat) => Keep("StealFormat", nFormat);
    }
}
