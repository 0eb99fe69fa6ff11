/*
 * Reads semicolon-separated lines from standard input until it ends, printing each line's fields
 * at the column positions held in a PoliceBaslik.
 */
using System;
using TransferLibrary;

namespace Example
{
    public class Program
    {
        public static void Main()
        {
            PoliceBaslik baslik = new PoliceBaslik();
            baslik.PoliceNo = 0;
            baslik.SigortaliAdi = 1;
            baslik.BrutPrim = 2;
            int sonSutun = Math.Max(baslik.PoliceNo, Math.Max(baslik.SigortaliAdi, baslik.BrutPrim));

            string satir;
            while ((satir = Console.ReadLine()) != null)
            {
                string[] alanlar = satir.Split(';');
                // With sonSutun 2, a line needs three fields; "a;b" splits into two and is
                // skipped, never indexed out of range.
                if (alanlar.Length <= sonSutun)
                {
                    continue;
                }
                Console.WriteLine("PoliceNo: " + alanlar[baslik.PoliceNo] + ", SigortaliAdi: " + alanlar[baslik.SigortaliAdi] + ", BrutPrim: " + alanlar[baslik.BrutPrim]);
            }
        }
    }
}
