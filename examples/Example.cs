#:project ../src/ScanController.csproj

// Plays the part of the scanner program: names the output formats and shows two UI strings.
using System;
using ScanController;
using ScanController.Properties;

foreach (CompressionMode mode in Enum.GetValues<CompressionMode>())
    Console.WriteLine(mode);

Console.WriteLine(Resources.ScanningStrip);
Console.WriteLine(string.Format(Resources.LastMoveFailedIdenticalStripScannedAgain, 1));
