/*
 * Command-line host that picks a service client group by its first argument (stadgreidsla, dorlato
 * or torrivex) and calls the named operation with the address, user and password taken from the
 * next three arguments. Stadgreidsla inputs come from a JSON file read through interface-to-class
 * converters. Torrivex operations are found by name through reflection and given the text of each
 * remaining file. Stadgreidsla and dorlato results go to one shared printer, while torrivex prints
 * and returns on its own; the exit code is 0 for success, 1 for a failed call and 2 for bad
 * arguments.
 */
using System;
using System.IO;
using System.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Fenbe = FenbeRio.WrapperTypes;
using Calsa = CalsaTix.WrapperTypes;

// What a host of the service clients does: call an operation with the address and account, then read Success,
// the message and the result.
internal static class Program
{
    /// <summary>
    /// Json.NET cannot create an instance of an interface, so this converter answers each request
    /// for a TInterface value with a new T, which the deserializer then fills from the JSON.
    /// </summary>
    private class Make<TInterface, T> : CustomCreationConverter<TInterface> where T : TInterface, new()
    {
        public override TInterface Create(Type objectType) => new T();
    }

    /// <summary>
    /// Both converters go with every input type. Each one acts only where a value assignable to its
    /// interface, such as a member declared as ISkilagrein, has to be created.
    /// </summary>
    private static T Input<T>(string file) => JsonConvert.DeserializeObject<T>(File.ReadAllText(file),
        new Make<Fenbe.ISkilagrein, Fenbe.Skilagrein>(), new Make<Fenbe.ILaunamenn, Fenbe.Launamenn>());

    private static int Main(string[] args)
    {
        object result;
        if (args.Length >= 4 && args[0] == "stadgreidsla")
        {
            var (address, user, password) = (args[1], args[2], args[3]);
            // With exactly four arguments the operation is the empty string, which matches no case
            // and falls to Usage. Three operations also need the input file as the sixth argument,
            // while NaITimabilOgForsendur ignores any arguments past the fifth.
            switch (args.Length == 4 ? "" : args[4])
            {
                case "NaIForsendurTimabils" when args.Length == 6:
                    FenbeRio.ValviDor.NaIForsendurTimabils(out var forsendur, address, user, password, Input<Fenbe.NaIForsendurTimabilsInntak>(args[5]));
                    result = forsendur;
                    break;
                case "NaITimabilOgForsendur":
                    FenbeRio.ValviDor.NaITimabilOgForsendur(out var timabil, address, user, password);
                    result = timabil;
                    break;
                case "VilluprofaSkilagrein" when args.Length == 6:
                    FenbeRio.ValviDor.VilluprofaSkilagrein(out var villuprofun, address, user, password, Input<Fenbe.Stadgreidsla>(args[5]));
                    result = villuprofun;
                    break;
                case "SendaSkilagrein" when args.Length == 6:
                    FenbeRio.ValviDor.SendaSkilagrein(out var svar, address, user, password, Input<Fenbe.Stadgreidsla>(args[5]));
                    result = svar;
                    break;
                default:
                    return Usage();
            }
        }
        else if (args.Length >= 6 && args[0] == "dorlato")
        {
            var handler = new CalsaTix.DORLATOHandler(args[1], args[2], args[3]);
            // This is a local function, so args[6] and args[7] are read only by the cases whose
            // when clause has checked for eight arguments. DateTime.Parse follows the current
            // culture and throws on text it cannot read.
            Calsa.Inntak Inntak() => new Calsa.Inntak { sendandi = args[5], kennitala = args[6], dagsetning = DateTime.Parse(args[7]) };
            switch (args[4])
            {
                case "Profun": result = handler.Profun(args[5]); break;
                case "GreidsluStada" when args.Length == 8: result = handler.GreidsluStada(Inntak()); break;
                case "StadaSjuklings" when args.Length == 8: result = handler.StadaSjuklings(Inntak()); break;
                case "Tryggingaskra": result = handler.Tryggingaskra(args[5]); break;
                default: return Usage();
            }
        }
        else if (args.Length >= 3 && args[0] == "torrivex")
        {
            // Every TorrivexHandler operation takes the input file's text (JSON, or a plain id for the Get...Result
            // calls) and answers Success, ErrorMessage and RequestResult; QueryPostponeDate takes no input.
            var operation = typeof(AlneRel.TorrivexHandler).GetMethod(args[2]);
            // When no method has that name, operation is null, the first comparison fails and
            // Usage runs. The parameter count must equal the number of file arguments; for
            // example, six arguments match only a three-parameter method.
            if (operation?.ReturnType != typeof(AlneRel.Types.IDkTorrivexQueryResult) || operation.GetParameters().Length != args.Length - 3)
                return Usage();
            // Every file argument is passed as a string, so the method's parameters must accept
            // strings. An exception thrown inside the operation arrives here wrapped in
            // TargetInvocationException.
            var answer = (AlneRel.Types.IDkTorrivexQueryResult)operation.Invoke(new AlneRel.TorrivexHandler(File.ReadAllText(args[1])),
                args.Skip(3).Select(File.ReadAllText).ToArray<object>());
            Console.WriteLine("Success: " + answer.Success);
            Console.WriteLine("Message: " + answer.ErrorMessage);
            Console.WriteLine(answer.RequestResult);
            return answer.Success ? 0 : 1;
        }
        else
            return Usage();

        // This is read late-bound: whatever type an operation returns, it needs a Result member
        // with Success and Message, or the runtime binder throws.
        dynamic status = ((dynamic)result).Result;
        Console.WriteLine("Success: " + status.Success);
        Console.WriteLine("Message: " + status.Message);
        // The whole result object, not only its Result member, is printed as indented JSON.
        Console.WriteLine(JsonConvert.SerializeObject(result, Formatting.Indented));
        return status.Success ? 0 : 1;
    }

    private static int Usage()
    {
        Console.Error.WriteLine("usage: ServiceClientsHost stadgreidsla <address> <user> <password> NaIForsendurTimabils|NaITimabilOgForsendur|VilluprofaSkilagrein|SendaSkilagrein [<input.json>]");
        Console.Error.WriteLine("       ServiceClientsHost dorlato <address> <user> <password> Profun|Tryggingaskra <sendandi>");
        Console.Error.WriteLine("       ServiceClientsHost dorlato <address> <user> <password> GreidsluStada|StadaSjuklings <sendandi> <kennitala> <yyyy-mm-dd>");
        Console.Error.WriteLine("       ServiceClientsHost torrivex <settings.json> <TorrivexHandler operation> [<input.json>]");
        return 2;
    }
}
