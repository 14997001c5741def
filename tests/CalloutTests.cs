/*
 * These tests check that both callout classes answer every screen call and hook with a fixed
 * default. Each hook must leave its arguments as they came. The hook tests list the methods of
 * IIlboCallOut or IContext by reflection, and CallEachHook invokes each one on a fresh instance.
 * ArgumentFor builds one argument per parameter, and CallHook checks the result against DefaultOf
 * and each argument against what was sent. The stage hooks are split by whether they take a
 * Hashtable, so each hook runs once per callout with its own kind of context table.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Xml;
using Plf.Ramco.WebCallout.Interface;
using prtmodservinfo_;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Core;
using Xunit;

namespace prtmodservinfo.Tests
{
	public class CalloutTests
	{
		[Theory]
		[InlineData(typeof(prtmodservbom))]
		[InlineData(typeof(prtmodservinfoent))]
		public void IILBO_calls_return_their_defaults(Type callout)
		{
			IILBO ilbo = (IILBO)Activator.CreateInstance(callout);

			Assert.Null(ilbo.GetControl("btnSave"));
			Assert.Null(ilbo.GetVariable("sVariable"));
			Assert.Equal("", ilbo.GetDataItem("link", "item", 1));
			Assert.Equal("", ilbo.GetDisplayURL("tab"));
			Assert.Equal(1, ilbo.GetDataItemInstances("link", "item"));
			string sTargetURL;
			Assert.True(ilbo.PerformTask("btnSave", "Click", "", out sTargetURL));
			Assert.Equal("", sTargetURL);
			Assert.True(ilbo.PreProcess1());
			Assert.True(ilbo.PreProcess2());
			Assert.True(ilbo.PreProcess3());
			// The context value comes back as a boxed true whatever name is asked for.
			Assert.Equal(true, ilbo.GetContextValue("context"));
		}

		// The Dictionary callers take with them the hooks that have no context table at all.
		[Theory]
		[InlineData(typeof(prtmodservbom), typeof(Dictionary<string, object>))]
		[InlineData(typeof(prtmodservbom), typeof(Hashtable))]
		[InlineData(typeof(prtmodservinfoent), typeof(Dictionary<string, object>))]
		[InlineData(typeof(prtmodservinfoent), typeof(Hashtable))]
		public void Stage_hooks_return_their_defaults_and_leave_their_arguments_as_they_came(Type callout, Type contextItems)
		{
			// The contextItems row only chooses which hooks run. A hook with a ref Hashtable
			// parameter runs in the Hashtable rows, every other non-ErrHdlr hook in the Dictionary
			// rows.
			CallEachHook(callout, typeof(IIlboCallOut).GetMethods()
				.Where(m => !m.Name.EndsWith("_ErrHdlr") && TakesHashtable(m) == (contextItems == typeof(Hashtable))));
		}

		[Theory]
		[InlineData(typeof(prtmodservbom))]
		[InlineData(typeof(prtmodservinfoent))]
		public void ErrHdlr_hooks_leave_the_host_exception_as_it_came(Type callout)
		{
			// Each ErrHdlr hook gets an InvalidOperationException, and Assert.Same in CallHook
			// requires that very object back.
			CallEachHook(callout, typeof(IIlboCallOut).GetMethods().Where(m => m.Name.EndsWith("_ErrHdlr")));
		}

		[Theory]
		[InlineData(typeof(prtmodservbom))]
		[InlineData(typeof(prtmodservinfoent))]
		public void IContext_Begin_and_End_hooks_return_true(Type callout)
		{
			// Every IContext member returns bool, so each must return true.
			CallEachHook(callout, typeof(IContext).GetMethods());
		}

		// Every hook returns the default of its return type: true, 1, "" or null.
		private static void CallEachHook(Type callout, IEnumerable<MethodInfo> hooks)
		{
			object instance = Activator.CreateInstance(callout);
			// Without this check a filter that matched no hook would let the theory pass without
			// testing anything.
			Assert.NotEmpty(hooks);
			foreach (MethodInfo hook in hooks)
				Assert.Equal(DefaultOf(hook.ReturnType), CallHook(instance, hook));
		}

		private static bool TakesHashtable(MethodInfo hook)
		{
			// GetElementType turns a ref Hashtable into Hashtable, while a parameter that is
			// neither by-ref nor an array gives null. So only by-ref Hashtables count here.
			return hook.GetParameters().Any(p => p.ParameterType.GetElementType() == typeof(Hashtable));
		}

		private static object DefaultOf(Type returnType)
		{
			if (returnType == typeof(bool)) return true;
			if (returnType == typeof(long)) return 1L;
			if (returnType == typeof(string)) return "";
			// Void hooks fall through to null, which is what Invoke returns for them.
			return null;
		}

		// Calls a hook as the host does, with one argument for each parameter, and checks that
		// every ref argument, the host's exception and the context items come back as they went in.
		private static object CallHook(object hooks, MethodInfo hook)
		{
			ParameterInfo[] parameters = hook.GetParameters();
			object[] args = parameters.Select(p => ArgumentFor(p, hooks)).ToArray();
			// The shallow copy keeps the references that were sent, because Invoke writes ref and
			// out values back into args.
			object[] sent = (object[])args.Clone();

			object result = hook.Invoke(hooks, args);

			for (int i = 0; i < parameters.Length; i++)
			{
				// Out parameters must come back as "". Boxed bools and longs are compared by
				// value. Every other argument must be the same object, so a hook that swapped in
				// an equal copy still fails.
				if (parameters[i].IsOut)
					Assert.Equal("", args[i]);
				else if (args[i] is ValueType)
					Assert.Equal(sent[i], args[i]);
				else
					Assert.Same(sent[i], args[i]);
				// The content is checked as well, so even a change made in place to the same
				// table, such as an added key, fails.
				IDictionary contextItems = args[i] as IDictionary;
				if (contextItems != null)
				{
					Assert.Equal("key", Assert.Single(contextItems.Keys));
					Assert.Equal("value", contextItems["key"]);
				}
			}
			return result;
		}

		private static object ArgumentFor(ParameterInfo parameter, object hooks)
		{
			// A ref parameter's type is T&, and its element type gives T.
			Type type = parameter.ParameterType.IsByRef ? parameter.ParameterType.GetElementType() : parameter.ParameterType;
			if (parameter.IsOut) return null;
			// A string parameter gets its own name, for example "sControlID".
			if (type == typeof(string)) return parameter.Name;
			if (type == typeof(long)) return 3L;
			if (type == typeof(bool)) return false;
			if (type == typeof(object)) return new object();
			if (type == typeof(XmlNode)) return new XmlDocument().CreateElement("screen");
			if (type == typeof(Dictionary<string, object>)) return new Dictionary<string, object> { { "key", "value" } };
			if (type == typeof(Hashtable)) return new Hashtable { { "key", "value" } };
			if (type == typeof(Exception)) return new InvalidOperationException("host");
			if (type == typeof(ISessionManager)) return new SessionManager();
			if (type == typeof(IMessage)) return new SessionManager().GetMessageObject();
			// The context argument is the callout instance itself, as in the host example.
			if (type == typeof(IContext)) return hooks;
			if (type == typeof(VWRequestState)) return new VWRequestState();
			// The launcher, the data broker, the callback and the async result: the stand-in host has none.
			return null;
		}
	}
}
