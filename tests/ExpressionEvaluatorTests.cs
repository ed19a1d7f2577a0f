using System;
using System.IO;
using Xunit;
public class ExpressionEvaluatorTests
{
	[Fact]
	public void EvaluatesImportsAndCoercedValuesInOneDomain()
	{
		StringWriter output = new StringWriter();
		Console.SetOut(output);
		ExpressionEvaluator evaluator = new ExpressionEvaluator();
		evaluator.Evaluate("System.Console.Write(new ArrayList().Count + typeof(MonoBehaviour).Name)");
		evaluator.Evaluate(42);
		Assert.Equal("0MonoBehaviour", output.ToString());
		Assert.Equal(2, evaluator.GetEvaluationDomain().Count);
	}
}
