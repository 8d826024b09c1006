/*
 * Raises integers to non-negative powers by repeated multiplication.
 */
namespace ValbeNia.Utility {
  public class MathProvider {
    public static long Pow(int x, int y) {
      // Pow(2, 3) gives 8. Any y of zero or less gives 1.
      long d = 1;
      for (int i = 0; i < y; i++)
        d *= x;
      return d;
    }
  }
}
