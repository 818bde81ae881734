using System.IO;
using Xunit;

namespace EvdeZo.Tests
{
    public class UpgradeRulesTests
    {
        private static TVerCheck VerCheck(string config)
        {
            string path = Path.GetTempFileName();
            File.WriteAllText(path, config);
            TVerCheck check = new TVerCheck();
            check.LoadConfig(path);
            File.Delete(path);
            return check;
        }

        /// <summary>
        /// MAJOR entries split versions into partitions, and each MAJOR version belongs with those
        /// below it. EC maps each version, from its key up to the next key, to an ECCOM name.
        /// </summary>
        private const string Rules =
            "[MAJOR]\nMAJOR1=1.100.00\nMAJOR2=1.200.00\n" +
            "[EC]\n1.000.00=EC1\n1.150.00=EC2\n" +
            "[ECCOM]\nEC1=\"shell one\"\nEC2=shell two\n";

        [Fact]
        public void UpgradeTypeIsMinorOnlyWithinOneMajorPartition()
        {
            TVerCheck check = VerCheck(Rules);
            string command = null;
            // Both fall in (1.100.00, 1.200.00], so Minor. 1.200.01 is beyond 1.200.00, and
            // 1.100.00 is in the partition below 1.100.01, so both are Major.
            Assert.Equal(eUpgradeType.Minor, check.UpgradeTypeCheck("1.199.00", "1.100.01", ref command));
            Assert.Equal(eUpgradeType.Major, check.UpgradeTypeCheck("1.200.01", "1.199.00", ref command));
            Assert.Equal(eUpgradeType.Major, check.UpgradeTypeCheck("1.100.00", "1.100.01", ref command));
            // Without MAJOR entries, every pair is Minor.
            Assert.Equal(eUpgradeType.Minor, VerCheck("[EC]\n").UpgradeTypeCheck("2.000.00", "1.000.00", ref command));
        }

        [Fact]
        public void TheECCommandIsThatOfTheNearestLowerVersion()
        {
            TVerCheck check = VerCheck(Rules);
            string command = null;
            // The first version picks the command. 1.149.99 falls under 1.000.00 (EC1), 1.150.00
            // itself takes EC2, and the surrounding quotes are stripped.
            check.UpgradeTypeCheck("1.149.99", "1.120.00", ref command);
            Assert.Equal("shell one", command);
            check.UpgradeTypeCheck("1.150.00", "1.120.00", ref command);
            Assert.Equal("shell two", command);
        }

        [Fact]
        public void ECCommandsAreKeptAsWrittenAndReloadedAfresh()
        {
            // Only a pair of surrounding quotes is stripped. Inner quotes or a lone trailing quote
            // stay.
            TVerCheck check = VerCheck("[EC]\n1.000.00=EC1\n1.150.00=EC2\n[ECCOM]\nEC1=shell \"one\"\nEC2=two\"\n");
            string command = null;
            check.UpgradeTypeCheck("1.100.00", "1.100.00", ref command);
            Assert.Equal("shell \"one\"", command);
            check.UpgradeTypeCheck("1.150.00", "1.100.00", ref command);
            Assert.Equal("two\"", command);

            string path = Path.GetTempFileName();
            File.WriteAllText(path, "[EC]\n1.000.00=EC1\n[ECCOM]\nEC1=shell one\n");
            // LoadConfig replaces the earlier rules: 1.150.00 now falls under 1.000.00 and gets
            // EC1.
            check.LoadConfig(path);
            File.Delete(path);
            check.UpgradeTypeCheck("1.150.00", "1.100.00", ref command);
            Assert.Equal("shell one", command);
        }

        [Fact]
        public void BadVersionsAreNamedInErrorMessage()
        {
            // Versions need the x.xxx.xx form. Each bad one adds a CRLF-separated line to
            // ErrorMessage.
            TVerCheck check = VerCheck("[MAJOR]\nMAJOR1=1.10.0\n[EC]\n1.1=EC1\n");
            Assert.Equal("[MAJOR] Version \"1.10.0\" error!\r\n[EC] Version \"1.1\" error!", check.ErrorMessage);

            string command = "unchanged";
            // Bad arguments give Major and leave the command as it was.
            Assert.Equal(eUpgradeType.Major, check.UpgradeTypeCheck("1.2.3", "v1.000.00", ref command));
            Assert.Equal("Parameter1 version \"1.2.3\" error!\r\nParameter2 version \"v1.000.00\" error!", check.ErrorMessage);
            Assert.Equal("unchanged", command);
        }

        [Fact]
        public void TheEUURulesListTheVersionsTheirPartitionAndECCommand()
        {
            TEUUVerCheck check = new TEUUVerCheck();
            // ECCOM names match ignoring case, and values and asked versions are trimmed. Only P1
            // is listed under Partition, so its versions are Minor and others Major. ECCOM2 is
            // undefined and gives an empty command.
            check.LoadConfigForString("[ECCom]\nECCOM1 = \"shell ec_tool recovery\"\n" +
                "[Version]\n1.103.09, P1, eccom1\n1.090.00, P0, ECCOM2\n[Partition]\nP1\n");

            Assert.True(check.IsAccess(" 1.103.09 "));
            Assert.False(check.IsAccess("1.104.05"));
            Assert.Equal(eUpgradeType.Minor, check.GetUpgradeType("1.103.09"));
            Assert.Equal(eUpgradeType.Major, check.GetUpgradeType("1.090.00"));
            Assert.Equal("shell ec_tool recovery", check.GetECCommand("1.103.09"));
            Assert.Equal(string.Empty, check.GetECCommand("1.090.00"));
        }
    }
}
