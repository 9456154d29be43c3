/*
 * Prints each argument after the first as its AutoCalibrationResult name, then writes a four-point
 * correction table to the first argument's path with DataContractSerializer, reads it back and
 * prints the reloaded pairs.
 */
using System;
using System.IO;
using System.Runtime.Serialization;
using CALVILIO.Models.Enums;
using CALVILIO.Models.Settings;

// Arguments: a file path for the correction table, then auto-calibration result numbers as the
// controller sends them.
foreach (var number in args[1..])
{
    // A number with no matching member prints as the number itself; non-numeric text makes
    // int.Parse throw.
    Console.WriteLine($"{number}: {(AutoCalibrationResult)int.Parse(number)}");
}

var table = new ECUCorrectionParams
{
    LocationX = new[] { 0.5f, 1f, 1.5f, 2f },
    CalibrationScale = new[] { 100, 96, 92, 88 }
};
var serializer = new DataContractSerializer(typeof(ECUCorrectionParams));
using (var file = File.Create(args[0]))
{
    serializer.WriteObject(file, table);
}

ECUCorrectionParams reloaded;
using (var file = File.OpenRead(args[0]))
{
    reloaded = (ECUCorrectionParams)serializer.ReadObject(file);
}
// Pairs each LocationX with the CalibrationScale at the same index, so both arrays need equal
// length.
for (int i = 0; i < reloaded.LocationX.Length; i++)
{
    Console.WriteLine($"LocationX {reloaded.LocationX[i]}: CalibrationScale {reloaded.CalibrationScale[i]}");
}
