/*
 * Two xUnit facts guard the models. One fixes the integer value of chosen enum members. The other
 * round-trips an ECUCorrectionParams table through DataContractSerializer in memory and compares
 * both arrays.
 */
using System.IO;
using System.Runtime.Serialization;
using CALVILIO.Models.Enums;
using CALVILIO.Models.Settings;
using Xunit;

namespace CALVILIO.Models.Tests
{
    /// <summary>
    /// Checks the codes keep their numbers and a correction table survives a save and reload.
    /// </summary>
    public class ModelsTests
    {
        /// <summary>
        /// Pinning numbers means that reordering or inserting members in these enums fails the
        /// test.
        /// </summary>
        [Fact]
        public void CodesKeepTheirNumbers()
        {
            Assert.Equal(2, (int)AutoCalibrationCMD.AutoFull);
            Assert.Equal(7, (int)AutoCalibrationResult.UnknowageError);
            Assert.Equal(5, (int)AutoCalibrationState.Finished);
#pragma warning disable CS0618
            Assert.Equal(3, (int)CoilNums.SixColis);
#pragma warning restore CS0618
            Assert.Equal(1, (int)EngineTypes.Turbo);
            Assert.Equal(2, (int)ErroClearLevels.Full);
            Assert.Equal(1, (int)FuelTypes.CNG);
            Assert.Equal(2, (int)GasStrategies.OilCompensation);
            Assert.Equal(2, (int)InjectionModes.FullGroup);
            // Unknow is not the last member here, because CALVILIO follows it at 5.
            Assert.Equal(4, (int)InjectorTypes.Unknow);
            Assert.Equal(5, (int)InjectorTypes.CALVILIO);
            Assert.Equal(7, (int)LambdaTypes.UEGO);
            Assert.Equal(0, (int)LevelIndicatorSensTypes.CALVILIO);
            Assert.Equal(11, (int)LevelIndicatorSensTypes.Unknow);
            Assert.Equal(2, (int)MaintainRemindTypes.Forbid);
            Assert.Equal(5, (int)OBDConnectState.Error);
            Assert.Equal(1, (int)OBDStandard.Opposite);
            Assert.Equal(8, (int)OBDTypes.None);
            Assert.Equal(3, (int)RPMSources.RPMSensor2);
            Assert.Equal(1, (int)RevolutionSignalTypes.Weak);
            Assert.Equal(2, (int)SwitchModes.StartOnGas);
            Assert.Equal(5, (int)TempSensTypes.Ohm2K);
        }

        [Fact]
        public void CorrectionTableSavesAndReloads()
        {
            var table = new ECUCorrectionParams
            {
                LocationX = new[] { 0.5f, 1.25f, 2f },
                CalibrationScale = new[] { 100, 95, 90 }
            };
            var serializer = new DataContractSerializer(typeof(ECUCorrectionParams));
            var stream = new MemoryStream();
            serializer.WriteObject(stream, table);
            // Rewinding is required, because after writing, the position is at the end and
            // ReadObject would find no data.
            stream.Position = 0;

            var reloaded = (ECUCorrectionParams)serializer.ReadObject(stream);

            // Arrays compare element by element. Exact float equality holds because 0.5, 1.25 and
            // 2 are exactly representable in binary.
            Assert.Equal(table.LocationX, reloaded.LocationX);
            Assert.Equal(table.CalibrationScale, reloaded.CalibrationScale);
        }
    }
}
