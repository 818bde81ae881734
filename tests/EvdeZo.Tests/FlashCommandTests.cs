using System.IO;
using Xunit;

namespace EvdeZo.Tests
{
    public class FlashCommandTests
    {
        [Fact]
        public void DownloadsTheImagesInLayoutOrderWithoutTheRecoveryImage()
        {
            string folder = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Path.GetRandomFileName())).FullName;
            string cfg = Path.Combine(folder, "flash.cfg");
            string sh = Path.Combine(folder, "flash.sh");
            // Of four partitions, only APP and LNX are downloaded, in file order. BCT and the SOS
            // recovery image are left out. LastImage keeps the file name's case.
            File.WriteAllText(cfg, "[partition]\nname=BCT\nid=2\nfilename=flash.bct\n" +
                "[partition]\nname=SOS\nid=5\nfilename=recovery.img\n" +
                "[partition]\nname=APP\nid=8\nfilename=system.img\n" +
                "[partition]\nname=LNX\nid=6\nfilename=BOOT.IMG\n");
            File.WriteAllText(sh, "#!/bin/sh\nsudo ./nvflash --configfile flash.cfg --create --bl bootloader.bin --go\n");

            TFlashImageCommand command = TCommandAgent.GetFlashImageCommand(cfg, sh);

            Assert.Equal(string.Empty, TCommandAgent.ErrorMessage);
            Assert.Equal("--download 8 system.img --download 6 BOOT.IMG --bl bootloader.bin --go", command.CommandText);
            Assert.Equal("BOOT.IMG", command.LastImage);
            // The nvflash arguments of flash.sh, after the program name.
            Assert.Equal("--configfile flash.cfg --create --bl bootloader.bin --go", command.ShCommandText);
            Directory.Delete(folder, true);
        }

        [Fact]
        public void AMissingLayoutIsAnErrorAndDownloadsNothing()
        {
            string cfg = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
            TFlashImageCommand command = TCommandAgent.GetFlashImageCommand(cfg, cfg);
            // Errors come only through the static ErrorMessage, which the next call overwrites.
            Assert.Equal("Can't find file(\"" + cfg + "\")!", TCommandAgent.ErrorMessage);
            // A missing layout still gives the bootloader tail, with no downloads and an empty
            // LastImage.
            Assert.Equal("--bl bootloader.bin --go", command.CommandText);
            Assert.Equal(string.Empty, command.LastImage);
        }
    }
}
