using System;

namespace barkod_yazdirma
{
    class ornek
    {
        static void Main(string[] args)
        {
            string program_serino = fonksiyonlar.program_serino_ogren();
            Console.WriteLine("Program seri no: " + program_serino);
            long aktivasyon_no;
            if (args.Length > 0 && long.TryParse(args[0], out aktivasyon_no) && aktivasyon_no == fonksiyonlar.aktivasyon_bul(Convert.ToInt64(program_serino.Split('-')[0])))
            {
                fonksiyonlar.aktivasyon_dogrulanmis = "1";
            }
            Console.WriteLine("Aktivasyon dogrulanmis: " + fonksiyonlar.aktivasyon_dogrulanmis);
            Console.WriteLine("Veritabani yolu: " + fonksiyonlar.veritabani_yolu);
        }
    }
}
