// Stand-in for ZXing.Net.Mobile.Forms' scanner view (the package is not served). The camera is the
// device's, so the view is handed camera frames and decodes them with the served ZXing.Net reader.
using ZXing;
using Xamarin.Forms;

namespace ZXing.Net.Mobile.Forms
{
    public delegate void ScanResultDelegate(Result result);

    public class ZXingScannerView : View
    {
        public event ScanResultDelegate OnScanResult;

        private bool _isScanning;

        /// <summary>
        /// Starting to scan also resumes the analysis of frames, as the device's scanner does.
        /// </summary>
        public bool IsScanning
        {
            get => _isScanning;
            set
            {
                _isScanning = value;
                if (value)
                {
                    IsAnalyzing = true;
                }
            }
        }

        public bool IsAnalyzing { get; set; } = true;

        /// <summary>
        /// One camera frame of RGB24 pixels. A code is reported only while scanning and analyzing.
        /// </summary>
        public void HandleFrame(byte[] pixels, int width, int height)
        {
            if (!IsScanning || !IsAnalyzing)
            {
                return;
            }

            var source = new RGBLuminanceSource(pixels, width, height, RGBLuminanceSource.BitmapFormat.RGB24);
            var result = new BarcodeReaderGeneric().Decode(source);
            if (result != null)
            {
                OnScanResult?.Invoke(result);
            }
        }
    }
}
