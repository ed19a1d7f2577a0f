// Stand-in for the UnityScript eval runtime and Boo runtime; code runs as C# through Roslyn scripting.
using System;
using System.Collections.Concurrent;
using System.Reflection;
using Microsoft.CodeAnalysis.CSharp.Scripting;
using Microsoft.CodeAnalysis.Scripting;
namespace Boo.Lang.Runtime
{
	public static class RuntimeServices
	{
		public static object Coerce(object value, Type toType)
		{
			return Convert.ChangeType(value, toType);
		}
	}
}
namespace UnityScript
{
	public class UnityScriptCompiler
	{
	}
}
namespace UnityScript.Scripting
{
	public interface IEvaluationDomainProvider
	{
		EvaluationDomain GetEvaluationDomain();
		string[] GetImports();
		Assembly[] GetAssemblyReferences();
	}
	
	public class EvaluationDomain : ConcurrentDictionary<string, Script<object>>
	{
	}
	
	public class EvaluationContext
	{
		public IEvaluationDomainProvider ScriptContainer;
		
		public EvaluationContext(IEvaluationDomainProvider container = null)
		{
			ScriptContainer = container;
		}
	}
	
	public static class Evaluator
	{
		public static object Eval(EvaluationContext context, string code)
		{
			IEvaluationDomainProvider provider = context.ScriptContainer;
			Script<object> script = provider.GetEvaluationDomain().GetOrAdd(code, (string key) => CSharpScript.Create(key, ScriptOptions.Default.AddReferences(provider.GetAssemblyReferences()).AddImports(provider.GetImports()), context.GetType()));
			return script.RunAsync(context).Result.ReturnValue;
		}
	}
}
