/*
 * Reads each command-line argument as JSON for EvaluationParameter_1OfInt32, then prints its
 * constant, its expression and the object serialized back to JSON.
 */
#:project ../src/AutomationApi.Client.csproj
#:property PublishAot=false
using System.Text.Json;
using AutomationApi.Client;

foreach (var json in args)
{
    var parameter = JsonSerializer.Deserialize<EvaluationParameter_1OfInt32>(json)!;
    Console.WriteLine($"Constant: {parameter.Constant}, Expression: {parameter.Expression}, JSON: {JsonSerializer.Serialize(parameter)}");
}
