/*
 * Applies one update from the command line. It deserializes the stored record and the update model
 * from two JSON files, lets the model write into the record through ToComUpdated, and prints the
 * record and then the model as JSON. An exit code of 1 means bad arguments.
 */
using System;
using System.IO;
using System.Text.Json;
using NetOpenX.Rest.Model.NetOpenX;
using NetOpenX50;

// Reads a record's current fields and an update as JSON, applies the update, and prints both.
public static class Program
{
    public static int Main(string[] args)
    {
        // The mode must match exactly, case included, and both file paths must be present.
        if (args.Length == 3 && args[0] == "planning")
        {
            var dal = JsonSerializer.Deserialize<PlanlamaKayitlari>(File.ReadAllText(args[1]));
            var model = JsonSerializer.Deserialize<PlanningRecord>(File.ReadAllText(args[2]));
            model.ToComUpdated(ref dal);
            Console.WriteLine(JsonSerializer.Serialize(dal));
            // Printing the model after the call shows changes the update made to it, such as a
            // rejected date the tests expect to be reset to DateTime.MinValue.
            Console.WriteLine(JsonSerializer.Serialize(model));
            return 0;
        }
        if (args.Length == 3 && args[0] == "transaction")
        {
            var dal = JsonSerializer.Deserialize<StokHareket>(File.ReadAllText(args[1]));
            var model = JsonSerializer.Deserialize<ItemTransactions>(File.ReadAllText(args[2]));
            model.ToComUpdated(ref dal);
            Console.WriteLine(JsonSerializer.Serialize(dal));
            Console.WriteLine(JsonSerializer.Serialize(model));
            return 0;
        }
        // Any argument count other than three, or an unknown mode, lands here.
        Console.Error.WriteLine("usage: Example planning|transaction RECORD.json UPDATE.json");
        return 1;
    }
}
