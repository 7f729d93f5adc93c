/*
 * Checks that the Status, Severity, Facility and Category enums map names and numbers one-to-one,
 * and that Status ids whose names mark them as errors, warnings or successes encode that severity
 * and the General facility.
 */
using System;
using Xunit;

namespace Melretro.SQLdm.Common.Messages.Tests
{
    public class MessagesTests
    {
        [Theory]
        [InlineData(typeof(Status))]
        [InlineData(typeof(Severity))]
        [InlineData(typeof(Facility))]
        [InlineData(typeof(Category))]
        public void EveryNameReadsBackFromItsNumber(Type codes)
        {
            foreach (string name in Enum.GetNames(codes))
            {
                // Convert.ToUInt32 throws on a negative value, so every member must be
                // non-negative.
                uint number = Convert.ToUInt32(Enum.Parse(codes, name));
                // If two names share a number, GetName returns only one of them, so the other
                // fails here.
                Assert.Equal(name, Enum.GetName(codes, number));
            }
        }

        [Fact]
        public void HighStatusIdsCarryTheirSeverityAndFacility()
        {
            foreach (Status status in Enum.GetValues(typeof(Status)))
            {
                string name = status.ToString();
                Severity severity;
                // Errorlog starts with Error but is excluded from the error expectation.
                if (name.StartsWith("Error") && status != Status.Errorlog)
                {
                    severity = Severity.Error;
                }
                else if (status == Status.LicenseExpirationWarningId)
                {
                    severity = Severity.Warning;
                }
                else if (name.StartsWith("MonitoredServer") || status == Status.RepositoryTestPassed || status == Status.TaskChanged)
                {
                    severity = Severity.Success;
                }
                else
                {
                    // Statuses that match no naming rule are skipped rather than checked.
                    continue;
                }
                uint id = (uint)status;
                // This decodes the same fields as the example program: severity in the top two
                // bits, facility in bits 16–27.
                Assert.Equal(severity, (Severity)(id >> 30));
                Assert.Equal(Facility.General, (Facility)((id >> 16) & 0xFFF));
            }
        }
    }
}
