// The start: does Unity's part, creating the script and handing it each argument.
public static class Start
{
	public static void Main(string[] args)
	{
		ExpressionEvaluator evaluator = new ExpressionEvaluator();
		foreach (string code in args)
		{
			evaluator.Evaluate(code);
		}
	}
}
