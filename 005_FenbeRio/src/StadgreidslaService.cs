/*
 * Forwards each of four calls to a new StadgreidslaHandler. Every method takes an address,
 * username and password, builds a handler from them, stores it in the handler field and returns
 * that handler's result unchanged. Nothing carries over between calls, because each call replaces
 * the field before it uses it.
 */
namespace FenbeRio
{
    /// <summary>
    /// Internal, so it is not exposed to COM; only ValviDor reaches it.
    /// </summary>
    internal class StadgreidslaService
    {
        /// <summary>
        /// Every method overwrites this before reading it, so it holds only the handler from the
        /// most recent call.
        /// </summary>
        private StadgreidslaHandler handler;

        public WrapperTypes.ForsendurTimabilsNidurstada NaIForsendurTimabils(string address, string username, string password, WrapperTypes.INaIForsendurTimabilsInntak inntak)
        {
            handler = new StadgreidslaHandler(address, username, password);
            return handler.NaIForsendurTimabils(inntak);
        }

        public WrapperTypes.TimabilOgForsendurNidurstada NaITimabilOgForsendur(string address, string username, string password)
        {
            handler = new StadgreidslaHandler(address, username, password);
            return handler.NaITimabilOgForsendur();
        }

        public WrapperTypes.SvarNidurstada SendaSkilagrein(string address, string username, string password, WrapperTypes.IStadgreidsla stadgreidsla)
        {
            handler = new StadgreidslaHandler(address, username, password);
            return handler.SendaSkilagrein(stadgreidsla);
        }

        public WrapperTypes.SvarVilluprofunNidurstada VilluprofaSkilagrein(string address, string username, string password, WrapperTypes.IStadgreidsla stadgreidsla)
        {
            handler = new StadgreidslaHandler(address, username, password);
            return handler.VilluprofaSkilagrein(stadgreidsla);
        }
    }
}
