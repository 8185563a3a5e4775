namespace AlneRel.src
{
    /// <summary>
    /// Such type is used to represent the costs associated with an Torrivex claim
    /// Based on `Iðgjöld.pdf`
    /// <param name="Inheimta">The cost for collecting money for a standard Torrivex claim</param>
    /// <param name="Auka">The cost for collecting money for a standard Innheimta claim</param>
    /// <param name="Aðrir">The cost for collecting money in the event of a Tryggingarkrafa yfir 3 milljónum kr. or interest rate claims</param>
    /// </summary>
    public class TorrivexCosts
    {
        /// <summary>
        /// The setters are private, so these amounts are fixed at construction and every instance
        /// holds the same values.
        /// </summary>
        public ulong Inheimta { get; private set; }
        public ulong Auka { get; private set; }
        public ulong Aðrir { get; private set; }

        /// <summary>
        /// The constructor to the TorrivexCosts class
        /// </summary>
        public TorrivexCosts()
        {
            // In kr. TorrivexClaimIOBS uses Inheimta as its default CollectionFee.
            Inheimta = 1000;
            Auka = 4300;
            Aðrir = 36000;
        }
    }
}
