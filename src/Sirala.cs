/*
 * Sorts the rows of a two-dimensional Double array by column Konum and always moves whole rows
 * together. SirayaSok picks bubble, quick or heap sort by name, and an unknown name leaves the
 * array unchanged. Bubble and quick sort order rows descending, while heap sort orders them
 * ascending.
 */
using System;
using System.Runtime.Serialization.Formatters.Binary;
using System.Drawing.Text;
using System.Windows.Forms;

  partial class Sirala
  {

  public static void SirayaSok(ref Double[,] dizi, int Konum, string Tür = "Heap")
  {
    if (Tür == "Klasik")
      Siralama_Kabarcik(ref dizi, Konum);
    else
      if (Tür == "Hızlı")
      Siralama_Hizli(ref dizi, 0, dizi.GetLength(0) - 1, Konum);
    else
      if (Tür == "Heap")
        Siralama_Heap(ref dizi, Konum);
  }

    /// <summary>
    /// Builds a max-heap, then moves the root row to the end and shrinks the heap, so the rows end
    /// up ascending.
    /// </summary>
    private static void Siralama_Heap( ref Double[,] dizi, int Konum)
    {
      int n = dizi.GetLength(0);
      buildMaxHeap(dizi, Konum);
      for (int i = n - 1; i >= 1; --i)
      {
        YerDeğiştir(dizi, i, 0);
        --n;
        sink(dizi, n, 0, Konum);
      }
    }
    private static void buildMaxHeap<T>(T[,] dizi, int Konum) where T: IComparable<T>
    {
      int n = dizi.GetLength(0);
      for (int i = n / 2 - 1; i >= 0; --i)
        sink(dizi, n, i, Konum);
    }
    /// <summary>
    /// Sifts row i down within the first n rows until neither child is larger. The children of i
    /// are 2i+1 and 2i+2, so row 0 has children 1 and 2.
    /// </summary>
    private static void sink<T>(T[,] dizi, int n, int i, int Konum) where T : IComparable<T>
    {
      while (true)
      {
        int büyük = i;
        int sol = getLeftKidPos(i);
        int sağ = getRightKidPos(i);
        if (sol < n && dizi[sol, Konum].CompareTo(dizi[büyük, Konum]) > 0) büyük = sol;
        if (sağ < n && dizi[sağ, Konum].CompareTo(dizi[büyük, Konum]) > 0) büyük = sağ;
        if (büyük == i) return;
        YerDeğiştir(dizi, i, büyük);
        i = büyük;
      }
    }
    private static int getLeftKidPos(int parentPos)
    {
      return 2 * (parentPos + 1) - 1;
    }
    private static int getRightKidPos(int parentPos)
    {
      return 2 * (parentPos + 1);
    }

    private static void Siralama_Hizli(ref Double[,] dizi, int sol, int sağ, int Konum)
    {
      if (sol < sağ)
      {
        int pivot = Partition(dizi, sol, sağ, Konum);
        if (pivot > 1)
          Siralama_Hizli(ref dizi, sol, pivot - 1, Konum);
        if (pivot + 1 < sağ)
          Siralama_Hizli(ref dizi, pivot + 1, sağ, Konum);
      }
    }

    /// <summary>
    /// The first row's value is the pivot, and larger values move left. When both ends hold equal
    /// values, sol advances so they are not swapped endlessly. Returns sağ as the split point.
    /// </summary>
    private static int Partition(Double[,] dizi, int sol, int sağ, int Konum)
    {
      Double pivot = dizi[sol, Konum];
      while (true)
      {
        while ( dizi[sol, Konum] > pivot) sol++;
        while ( dizi[sağ, Konum] < pivot) sağ--;
        if (sol < sağ)
        {
          if (dizi[sol, Konum] == dizi[sağ, Konum]) { sol++; continue; }
          YerDeğiştir(dizi, sol, sağ);
        }
        else
          return sağ;
      }
    }

    private static void Siralama_Kabarcik(ref Double[,] dizi, int Konum)
    {

      int x = dizi.GetLength(0);
      for (int t = x - 1; t >= 0; t--)
      {
        for (int i = 1; i <= t; i++)
          if ( dizi[i - 1, Konum] < dizi[i, Konum] )
            YerDeğiştir<Double>(dizi, i - 1, i);
      }
    }

    /// <summary>
    /// Swaps every column, so each row's values stay together.
    /// </summary>
    private static void YerDeğiştir<T>(T[,] dizi, int yer1, int yer2)
    {
    int i = 0;
      while (i < dizi.GetLength(1))
      {
      T b = dizi[yer1, i];
        dizi[yer1, i] = dizi[yer2, i];
        dizi[yer2, i] = b;
        i++;
      }
    }




  }
