/*
 * Checks that EvaluationParameter_1OfInt32 reads lowercase constant and expression JSON properties
 * and serializes back to the same text.
 */
using System.Text.Json;
using AutomationApi.Client;
using Xunit;

public class EvaluationParameterTests
{
    [Fact]
    public void ReadsAndWritesConstantAndExpression()
    {
        var read = JsonSerializer.Deserialize<EvaluationParameter_1OfInt32>("{\"constant\":3,\"expression\":\"TrueOrFalse\"}")!;
        Assert.Equal(3, read.Constant);
        Assert.Equal("TrueOrFalse", read.Expression);
        // Matching the exact string means the output must put constant before expression, with no
        // whitespace.
        Assert.Equal("{\"constant\":3,\"expression\":\"TrueOrFalse\"}", JsonSerializer.Serialize(read));
    }
}
