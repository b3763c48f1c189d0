using System;
using TransferLibrary;

namespace Example
{
    /// <summary>
    /// Reads ';'-separated policy rows from standard input and prints four header fields of each,
    /// taking every value from the column that its PoliceBaslik property holds.
    /// </summary>
    class Program
    {
        static void Main()
        {
            PoliceBaslik baslik = new PoliceBaslik();
            baslik.SigortaliAdi = 0;
            baslik.SigortaliSoyadi = 1;
            baslik.PoliceNo = 2;
            baslik.BrutPrim = 3;

            string line;
            while ((line = Console.ReadLine()) != null)
            {
                string[] row = line.Split(';');
                Console.WriteLine("PoliceNo=" + row[baslik.PoliceNo] + " SigortaliAdi=" + row[baslik.SigortaliAdi]
                    + " SigortaliSoyadi=" + row[baslik.SigortaliSoyadi] + " BrutPrim=" + row[baslik.BrutPrim]);
            }
        }
    }
}
