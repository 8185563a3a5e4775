/*
 * Copies replies from the generated dorlato service types into the COM-visible WrapperTypes
 * classes, one static method per operation, field by field with no checks or changes.
 * DORLATOHandler calls these inside its try blocks, so a null input raises a
 * NullReferenceException that ends up as a failed Result.
 */
namespace CalsaTix
{
    class WrapperConverters
    {
        /// <summary>
        /// Moves thirteen fields. A field added to either type has to be added here by hand, or it
        /// stays at its default.
        /// </summary>
        public static WrapperTypes.GreidsluStada ConvertToGreidsluStada(CalsaTix.service.si.dorlato.GreidslustadaType input)
        {
            WrapperTypes.GreidsluStada temp = new WrapperTypes.GreidsluStada();
            temp.dagsuppfaert = input.dagsuppfaert;
            temp.heimilisfang = input.heimilisfang;
            temp.hlutfall = input.hlutfall;
            temp.inniliggjandi = input.inniliggjandi;
            temp.kennitala = input.kennitala;
            temp.ogreittgtk = input.ogreittgtk;
            temp.postnumer = input.postnumer;
            temp.radnumer_si = input.radnumer_si;
            temp.sjukratryggdur = input.sjukratryggdur;
            temp.skyringsjukratryggdur = input.skyringsjukratryggdur;
            temp.stada = input.stada;
            temp.sveitafelag = input.sveitafelag;
            temp.tilvisun = input.tilvisun;
            return temp;
        }

        /// <summary>
        /// Only radnumer_si is carried over.
        /// </summary>
        public static WrapperTypes.Profun ConvertToProfun(CalsaTix.service.si.dorlato.ProfunType input)
        {
            WrapperTypes.Profun temp = new WrapperTypes.Profun();
            temp.radnumer_si = input.radnumer_si;  
            return temp;
        }

        public static WrapperTypes.StadaSjuklings ConvertToStadaSjuklings(CalsaTix.service.si.dorlato.StadaSjuklingsType input)
        {
            WrapperTypes.StadaSjuklings temp = new WrapperTypes.StadaSjuklings();
            temp.afslattarkort = input.afslattarkort;
            temp.heimilisfang = input.heimilisfang;
            temp.inniliggjandi = input.inniliggjandi;
            temp.kennitala = input.kennitala;
            temp.postnumer = input.postnumer;
            temp.radnumer_si = input.radnumer_si;
            temp.sjukratryggdur = input.sjukratryggdur;
            temp.skyringsjukratryggdur = input.skyringsjukratryggdur;
            temp.stada = input.stada;
            temp.sveitafelag = input.sveitafelag;
            return temp;
        }

        public static WrapperTypes.TryggingaSkra ConvertToTryggingaSkra(CalsaTix.service.si.dorlato.TryggingaSkraType input)
        {
            WrapperTypes.TryggingaSkra temp = new WrapperTypes.TryggingaSkra();
            temp.radnumer_si = input.radnumer_si;
            // Assigning the array copies its reference, so the wrapper and the service reply share
            // one byte array.
            temp.skra = input.skra;
            temp.skraarheiti = input.skraarheiti;
            return temp;
        }
    }
}
