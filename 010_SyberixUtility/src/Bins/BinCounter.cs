namespace Syberix.Utility.Bins
{
    public class BinCounter
    {
        /// <summary>Calculates the value to be placed in a specific bin, given a total number of pieces.</summary>
        /// <param name="total">Total number to be allocated.</param>
        /// <param name="lower">Bin start.</param>
        /// <param name="upper">Bin end.</param>
        /// <returns>Value to be put in bin.</returns>
        public static int CountInBin(int total, int lower, int upper)
        {
            // Returns the part of total that falls between lower and upper. Example: for bin
            // 10–20, total 25 gives 10, total 15 gives 5 and total 5 gives 0.
            var result = total - lower;
            if (result < 0)
                return 0;
            if (result <= upper - lower)
                return result;
            return upper - lower;
        }
    }
}
