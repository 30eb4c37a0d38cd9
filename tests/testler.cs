using System;
using System.IO;
using System.Management;
using barkod_yazdirma;
using Xunit;

public class testler
{
    [Fact]
    public void aktivasyon_bul_uydurma_serilerde()
    {
        // (9000000000 + 4210) * 4 = 36000016840, / 3 = 12000005613 (kesir atilir)
        Assert.Equal(12000005613L, fonksiyonlar.aktivasyon_bul(9000000000));
        // (9000000002 + 4210) * 4 = 36000016848, / 3 = 12000005616
        Assert.Equal(12000005616L, fonksiyonlar.aktivasyon_bul(9000000002));
    }

    [Fact]
    public void program_serino_diskin_serisinden_yoksa_yedekten()
    {
        string klasor = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString());
        Directory.CreateDirectory(Path.Combine(klasor, "sda", "device"));
        string seri = Path.Combine(klasor, "sda", "device", "serial");
        File.WriteAllText(seri, "WD-WCC4N 1.2/3*4_5\n");
        ManagementObjectSearcher.disk_klasoru = klasor;
        Assert.Equal("WDWCC4N12345", fonksiyonlar.hdd_serino_ogren());
        // ... 78 49 50 51 52 53
        Assert.Equal("4950515253-BY", fonksiyonlar.program_serino_ogren());
        File.Delete(seri);
        Assert.Equal("FFF40480NNN", fonksiyonlar.hdd_serino_ogren());
        // 70 70 70 52 48 52 56 48 78 78 78
        Assert.Equal("5648787878-BY", fonksiyonlar.program_serino_ogren());
    }
}
