using System;
using System.Reflection;
using Boo.Lang;
using UnityScript.Scripting;
using UnityEngine;
[Serializable]
public class ExpressionEvaluator : MonoBehaviour, IEvaluationDomainProvider
{
	[Serializable]
	public class EvalContext : EvaluationContext
	{
		public object str;
		
		public EvalContext(IEvaluationDomainProvider container) : base(container)
		{
			
		}
		
		public EvalContext()
		{
			
		}
	}
	
	private EvaluationDomain _domain;
	
	public virtual void Evaluate(object str)
	{
		EvalContext context = new EvalContext(this);
		context.str = str;
		// A string passes through unchanged; any other value is first coerced to a string by the
		// Boo runtime.
		Evaluator.Eval(context, context.str as string ?? (string)Boo.Lang.Runtime.RuntimeServices.Coerce(context.str, typeof(string)));
	}
	
	public virtual void Main()
	{
	}
	
	public virtual EvaluationDomain GetEvaluationDomain()
	{
		// Created on first use, then reused, so every evaluation shares one domain.
		return _domain ?? (_domain = new EvaluationDomain());
	}
	
	public virtual string[] GetImports()
	{
		return new string[] { "UnityEngine", "System.Collections" };
	}
	
	public virtual Assembly[] GetAssemblyReferences()
	{
		return EvalAssemblyReferences.Value;
	}
}
[System.Serializable]
class EvalAssemblyReferences
{
	
	/// <summary>
	/// References the game assembly, core runtime, script compiler and engine.
	/// </summary>
	[System.NonSerialized]
	public readonly static Assembly[] Value = new Assembly[] { Assembly.GetExecutingAssembly(), typeof(object).Assembly, typeof(UnityScript.UnityScriptCompiler).Assembly, typeof(UnityEngine.AndroidJavaObject).Assembly };
} 
