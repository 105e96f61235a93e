/*
 * Declares the two compression choices, PNG and JPEG.
 */
namespace ScanController {
    /// <summary>
    /// PNG has value 0, so an unset field defaults to PNG.
    /// </summary>
    public enum CompressionMode { PNG, JPEG }
}
