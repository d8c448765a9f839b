/*
 * Checks for exactly one command-line argument, attaches a console handler to CheckFile's read
 * event, then reads the file and branches on the runtime type of the returned Gde object to print
 * version 3.0 or 2.6 details. Exit codes are 2 for wrong usage, 1 when ReadFile returns null, and
 * 0 otherwise.
 */
using System;
using System.Linq;
using Dorlario.GDE;

namespace Dorlario.GDE.Example
{
    // Reads the GDE file named on the command line and prints its version and a few of its values.
    public static class Program
    {
        public static int Main(string[] args)
        {
            if (args.Length != 1)
            {
                Console.Error.WriteLine("usage: dotnet run --project example -- <gde file>");
                return 2;
            }
            // Subscribed before ReadFile so any event raised during that call is printed.
            CheckFile.NewGdeFileReadEvent += (sender, e) => Console.WriteLine("event: read a GDE " + e.Version + " file");

            NewGdeFileReadEventArgs result = CheckFile.ReadFile(args[0]);
            if (result == null)
            {
                Console.WriteLine("null: " + args[0] + " is no GDE 2.6 or 3.0 file");
                return 1;
            }
            Console.WriteLine("version: " + result.Version);
            if (result.Gde is GDE3_0.gear_data_exchange_format v30)
            {
                // Missing gear_data falls back to an empty array, printing an empty list instead
                // of throwing.
                Console.WriteLine("gears: " + string.Join(", ", (v30.gear_data ?? new GDE3_0.gear_data[0]).Select(g => g.type)));
                // Any missing level yields null here, and the loop below then walks an empty
                // array.
                var results = v30.gear_data?[0].section_inspection?.evaluation?.evaluation_results;
                foreach (var profile in results?.profile_results ?? new GDE3_0.section_inspectionEvaluationEvaluation_resultsProfile_results[0])
                    Console.WriteLine("profile total, tooth " + profile.tooth + " " + profile.flank + ": " + profile.total_actual);
                Console.WriteLine("processes: " + string.Join(", ", (v30.process_data?.process ?? new GDE3_0.process[0]).Select(p => p.type)));
            }
            else if (result.Gde is GDE2_6.gear_data_exchange_format v26)
            {
                // In 2.6, profile results sit directly on gear_data rather than under
                // section_inspection.
                var gear = v26.gear_data?[0];
                foreach (var profile in gear?.profile_results ?? new GDE2_6.profile_results[0])
                    Console.WriteLine("profile total, tooth " + profile.tooth + " " + profile.flank + ": " + profile.total_actual);
                Console.WriteLine("processes: " + string.Join(", ", (v26.process_data?.process ?? new GDE2_6.process[0]).Select(p => p.type)));
            }
            return 0;
        }
    }
}
