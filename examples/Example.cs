#:project ../src/ScanController.csproj

// Plays the part of the scanner program: names the output formats.
using System;
using ScanController;

foreach (CompressionMode mode in Enum.GetValues<CompressionMode>())
    Console.WriteLine(mode);
