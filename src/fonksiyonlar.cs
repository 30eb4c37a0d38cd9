using System;
using System.Management;

namespace barkod_yazdirma
{
    public class fonksiyonlar
    {
        public static string aktivasyon_dogrulanmis = "0";

        public static long aktivasyon_bul(long program_seri_no)
        {
            long aktivasyon_bulunan_numara;
            // Integer division truncates: serial 1000 gives 5210 * 4 / 3 = 6946.
            aktivasyon_bulunan_numara = (program_seri_no + 4210) * 4 / 3;
            return aktivasyon_bulunan_numara;
        }
        public static string hdd_serino_ogren()
        {
            string hdd_serino_dondur = "";

            ManagementObjectSearcher moSearch = new ManagementObjectSearcher("SELECT * FROM Win32_DiskDrive");
            foreach (ManagementObject wmi_HD in moSearch.Get())
            {
                if (hdd_serino_dondur == "")
                {
                    // Only the first drive's serial is used; the loop exits right after it.
                    hdd_serino_dondur = (string)wmi_HD["SerialNumber"];
                    break;
                }
            }
            if (hdd_serino_dondur == "" || hdd_serino_dondur == null)
            {
                hdd_serino_dondur = "FFF40480NNN";
            }
            else
            {
                // Separators are stripped so the same serial read with different formatting yields
                // the same number.
                hdd_serino_dondur = hdd_serino_dondur.Replace(" ", "");
                hdd_serino_dondur = hdd_serino_dondur.Replace("-", "");
                hdd_serino_dondur = hdd_serino_dondur.Replace("_", "");
                hdd_serino_dondur = hdd_serino_dondur.Replace(".", "");
                hdd_serino_dondur = hdd_serino_dondur.Replace("/", "");
                hdd_serino_dondur = hdd_serino_dondur.Replace("*", "");
            }
            return hdd_serino_dondur;
        }
        public static string program_serino_ogren()
        {
            string hdd_serino;
            char hdd_sk;
            int hdd_ikara;
            string hdd_brk;
            int hdd_uzunluk;
            long sayi_dondur;
            string hdd_ignr;

            hdd_serino = hdd_serino_ogren();

            hdd_uzunluk = Convert.ToInt32(hdd_serino.Length);
            hdd_ignr = "";

            for (int i = 0; i < hdd_uzunluk; i++)
            {
                hdd_brk = hdd_serino.Substring(i, 1);
                hdd_sk = Convert.ToChar(hdd_brk);
                hdd_ikara = Convert.ToInt32(hdd_sk);
                hdd_ignr = hdd_ignr + hdd_ikara;
            }
            
            // Keeps the last 10 digits, which always fit in a long; e.g. "AB12" gives "65664950",
            // only 8 digits, so Substring throws when the codes total fewer than 10 digits.
            sayi_dondur = Convert.ToInt64(hdd_ignr.Substring(hdd_ignr.Length - 10,10));

            return sayi_dondur + "-BY";
        }
        public static string veritabani_yolu = System.Windows.Forms.Application.StartupPath + "\\data\\data.ksd";
    }
}
