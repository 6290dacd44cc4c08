using System;
using System.Diagnostics;
using DFA = Antlr4.Runtime.Dfa.DFA;
using Antlr4.Runtime;
using Antlr4.Runtime.Atn;
using Antlr4.Runtime.Misc;
using Antlr4.Runtime.Tree;

namespace com.obnefen.esper.grammar.@internal.generated
{
public partial class EsperEPL2GrammarParser : Parser
{
	#region Sub-Types

	[System.CodeDom.Compiler.GeneratedCode("ANTLR", "4.7.1")]
	[System.CLSCompliant(false)]
	public partial class Builtin_istreamContext : BuiltinFuncContext
	{
		[System.Diagnostics.DebuggerNonUserCode]
		public override TResult Accept<TResult>(IParseTreeVisitor<TResult> visitor) {
			IEsperEPL2GrammarVisitor<TResult> typedVisitor = visitor as IEsperEPL2GrammarVisitor<TResult>;
			if (typedVisitor != null) return typedVisitor.VisitBuiltin_istream(this);
			else return visitor.VisitChildren(this);
		}
	}

	[System.CodeDom.Compiler.GeneratedCode("ANTLR", "4.7.1")]
	[System.CLSCompliant(false)]
	public partial class Builtin_medianContext : BuiltinFuncContext
	{
		#region Constructors
		[System.Diagnostics.DebuggerNonUserCode]
		public Builtin_medianContext(BuiltinFuncContext context) { CopyFrom(context); }
		#endregion
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode MEDIAN() { return GetToken(EsperEPL2GrammarParser.MEDIAN, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode LPAREN() { return GetToken(EsperEPL2GrammarParser.LPAREN, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ExpressionListWithNamedContext expressionListWithNamed() {
			return GetRuleContext<ExpressionListWithNamedContext>(0);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode RPAREN() { return GetToken(EsperEPL2GrammarParser.RPAREN, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode ALL() { return GetToken(EsperEPL2GrammarParser.ALL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode DISTINCT() { return GetToken(EsperEPL2GrammarParser.DISTINCT, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public override void EnterRule(IParseTreeListener listener) {
			IEsperEPL2GrammarListener typedListener = listener as IEsperEPL2GrammarListener;
			if (typedListener != null) typedListener.EnterBuiltin_median(this);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public override void ExitRule(IParseTreeListener listener) {
			IEsperEPL2GrammarListener typedListener = listener as IEsperEPL2GrammarListener;
			if (typedListener != null) typedListener.ExitBuiltin_median(this);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public override TResult Accept<TResult>(IParseTreeVisitor<TResult> visitor) {
			IEsperEPL2GrammarVisitor<TResult> typedVisitor = visitor as IEsperEPL2GrammarVisitor<TResult>;
			if (typedVisitor != null) return typedVisitor.VisitBuiltin_median(this);
			else return visitor.VisitChildren(this);
		}
	}

	[System.CodeDom.Compiler.GeneratedCode("ANTLR", "4.7.1")]
	[System.CLSCompliant(false)]
	public partial class Builtin_currtsContext : BuiltinFuncContext
	{
		#region Constructors
		[System.Diagnostics.DebuggerNonUserCode]
		public Builtin_currtsContext(BuiltinFuncContext context) { CopyFrom(context); }
		#endregion
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode CURRENT_TIMESTAMP() { return GetToken(EsperEPL2GrammarParser.CURRENT_TIMESTAMP, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode LPAREN() { return GetToken(EsperEPL2GrammarParser.LPAREN, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode RPAREN() { return GetToken(EsperEPL2GrammarParser.RPAREN, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ChainedFunctionContext chainedFunction() {
			return GetRuleContext<ChainedFunctionContext>(0);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public override void EnterRule(IParseTreeListener listener) {
			IEsperEPL2GrammarListener typedListener = listener as IEsperEPL2GrammarListener;
			if (typedListener != null) typedListener.EnterBuiltin_currts(this);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public override void ExitRule(IParseTreeListener listener) {
			IEsperEPL2GrammarListener typedListener = listener as IEsperEPL2GrammarListener;
			if (typedListener != null) typedListener.ExitBuiltin_currts(this);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public override TResult Accept<TResult>(IParseTreeVisitor<TResult> visitor) {
			IEsperEPL2GrammarVisitor<TResult> typedVisitor = visitor as IEsperEPL2GrammarVisitor<TResult>;
			if (typedVisitor != null) return typedVisitor.VisitBuiltin_currts(this);
			else return visitor.VisitChildren(this);
		}
	}

	[System.CodeDom.Compiler.GeneratedCode("ANTLR", "4.7.1")]
	[System.CLSCompliant(false)]
	public partial class Builtin_coalesceContext : BuiltinFuncContext
	{
		#region Constructors
		[System.Diagnostics.DebuggerNonUserCode]
		public Builtin_coalesceContext(BuiltinFuncContext context) { CopyFrom(context); }
		#endregion
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode COALESCE() { return GetToken(EsperEPL2GrammarParser.COALESCE, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode LPAREN() { return GetToken(EsperEPL2GrammarParser.LPAREN, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ExpressionContext[] expression() {
			return GetRuleContexts<ExpressionContext>();
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public ExpressionContext expression(int i) {
			return GetRuleContext<ExpressionContext>(i);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode[] COMMA() { return GetTokens(EsperEPL2GrammarParser.COMMA); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode COMMA(int i) {
			return GetToken(EsperEPL2GrammarParser.COMMA, i);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode RPAREN() { return GetToken(EsperEPL2GrammarParser.RPAREN, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public override void EnterRule(IParseTreeListener listener) {
			IEsperEPL2GrammarListener typedListener = listener as IEsperEPL2GrammarListener;
			if (typedListener != null) typedListener.EnterBuiltin_coalesce(this);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public override void ExitRule(IParseTreeListener listener) {
			IEsperEPL2GrammarListener typedListener = listener as IEsperEPL2GrammarListener;
			if (typedListener != null) typedListener.ExitBuiltin_coalesce(this);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public override TResult Accept<TResult>(IParseTreeVisitor<TResult> visitor) {
			IEsperEPL2GrammarVisitor<TResult> typedVisitor = visitor as IEsperEPL2GrammarVisitor<TResult>;
			if (typedVisitor != null) return typedVisitor.VisitBuiltin_coalesce(this);
			else return visitor.VisitChildren(this);
		}
	}

	[System.CodeDom.Compiler.GeneratedCode("ANTLR", "4.7.1")]
	[System.CLSCompliant(false)]
	public partial class Builtin_prevContext : BuiltinFuncContext
	{
		#region Constructors
		[System.Diagnostics.DebuggerNonUserCode]
		public Builtin_prevContext(BuiltinFuncContext context) { CopyFrom(context); }
		#endregion
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode PREVIOUS() { return GetToken(EsperEPL2GrammarParser.PREVIOUS, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode LPAREN() { return GetToken(EsperEPL2GrammarParser.LPAREN, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ExpressionContext[] expression() {
			return GetRuleContexts<ExpressionContext>();
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public ExpressionContext expression(int i) {
			return GetRuleContext<ExpressionContext>(i);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode RPAREN() { return GetToken(EsperEPL2GrammarParser.RPAREN, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode COMMA() { return GetToken(EsperEPL2GrammarParser.COMMA, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ChainedFunctionContext chainedFunction() {
			return GetRuleContext<ChainedFunctionContext>(0);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public override void EnterRule(IParseTreeListener listener) {
			IEsperEPL2GrammarListener typedListener = listener as IEsperEPL2GrammarListener;
			if (typedListener != null) typedListener.EnterBuiltin_prev(this);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public override void ExitRule(IParseTreeListener listener) {
			IEsperEPL2GrammarListener typedListener = listener as IEsperEPL2GrammarListener;
			if (typedListener != null) typedListener.ExitBuiltin_prev(this);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public override TResult Accept<TResult>(IParseTreeVisitor<TResult> visitor) {
			IEsperEPL2GrammarVisitor<TResult> typedVisitor = visitor as IEsperEPL2GrammarVisitor<TResult>;
			if (typedVisitor != null) return typedVisitor.VisitBuiltin_prev(this);
			else return visitor.VisitChildren(this);
		}
	}

	[System.CodeDom.Compiler.GeneratedCode("ANTLR", "4.7.1")]
	[System.CLSCompliant(false)]
	public partial class Builtin_prevcountContext : BuiltinFuncContext
	{
		#region Constructors
		[System.Diagnostics.DebuggerNonUserCode]
		public Builtin_prevcountContext(BuiltinFuncContext context) { CopyFrom(context); }
		#endregion
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode PREVIOUSCOUNT() { return GetToken(EsperEPL2GrammarParser.PREVIOUSCOUNT, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode LPAREN() { return GetToken(EsperEPL2GrammarParser.LPAREN, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ExpressionContext expression() {
			return GetRuleContext<ExpressionContext>(0);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode RPAREN() { return GetToken(EsperEPL2GrammarParser.RPAREN, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public override void EnterRule(IParseTreeListener listener) {
			IEsperEPL2GrammarListener typedListener = listener as IEsperEPL2GrammarListener;
			if (typedListener != null) typedListener.EnterBuiltin_prevcount(this);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public override void ExitRule(IParseTreeListener listener) {
			IEsperEPL2GrammarListener typedListener = listener as IEsperEPL2GrammarListener;
			if (typedListener != null) typedListener.ExitBuiltin_prevcount(this);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public override TResult Accept<TResult>(IParseTreeVisitor<TResult> visitor) {
			IEsperEPL2GrammarVisitor<TResult> typedVisitor = visitor as IEsperEPL2GrammarVisitor<TResult>;
			if (typedVisitor != null) return typedVisitor.VisitBuiltin_prevcount(this);
			else return visitor.VisitChildren(this);
		}
	}

	[System.CodeDom.Compiler.GeneratedCode("ANTLR", "4.7.1")]
	[System.CLSCompliant(false)]
	public partial class Builtin_groupingidContext : BuiltinFuncContext
	{
		#region Constructors
		[System.Diagnostics.DebuggerNonUserCode]
		public Builtin_groupingidContext(BuiltinFuncContext context) { CopyFrom(context); }
		#endregion
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode GROUPING_ID() { return GetToken(EsperEPL2GrammarParser.GROUPING_ID, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode LPAREN() { return GetToken(EsperEPL2GrammarParser.LPAREN, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ExpressionListContext expressionList() {
			return GetRuleContext<ExpressionListContext>(0);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode RPAREN() { return GetToken(EsperEPL2GrammarParser.RPAREN, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public override void EnterRule(IParseTreeListener listener) {
			IEsperEPL2GrammarListener typedListener = listener as IEsperEPL2GrammarListener;
			if (typedListener != null) typedListener.EnterBuiltin_groupingid(this);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public override void ExitRule(IParseTreeListener listener) {
			IEsperEPL2GrammarListener typedListener = listener as IEsperEPL2GrammarListener;
			if (typedListener != null) typedListener.ExitBuiltin_groupingid(this);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public override TResult Accept<TResult>(IParseTreeVisitor<TResult> visitor) {
			IEsperEPL2GrammarVisitor<TResult> typedVisitor = visitor as IEsperEPL2GrammarVisitor<TResult>;
			if (typedVisitor != null) return typedVisitor.VisitBuiltin_groupingid(this);
			else return visitor.VisitChildren(this);
		}
	}

	[System.CodeDom.Compiler.GeneratedCode("ANTLR", "4.7.1")]
	[System.CLSCompliant(false)]
	public partial class Builtin_prevwindowContext : BuiltinFuncContext
	{
		#region Constructors
		[System.Diagnostics.DebuggerNonUserCode]
		public Builtin_prevwindowContext(BuiltinFuncContext context) { CopyFrom(context); }
		#endregion
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode PREVIOUSWINDOW() { return GetToken(EsperEPL2GrammarParser.PREVIOUSWINDOW, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode LPAREN() { return GetToken(EsperEPL2GrammarParser.LPAREN, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ExpressionContext expression() {
			return GetRuleContext<ExpressionContext>(0);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode RPAREN() { return GetToken(EsperEPL2GrammarParser.RPAREN, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ChainedFunctionContext chainedFunction() {
			return GetRuleContext<ChainedFunctionContext>(0);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public override void EnterRule(IParseTreeListener listener) {
			IEsperEPL2GrammarListener typedListener = listener as IEsperEPL2GrammarListener;
			if (typedListener != null) typedListener.EnterBuiltin_prevwindow(this);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public override void ExitRule(IParseTreeListener listener) {
			IEsperEPL2GrammarListener typedListener = listener as IEsperEPL2GrammarListener;
			if (typedListener != null) typedListener.ExitBuiltin_prevwindow(this);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public override TResult Accept<TResult>(IParseTreeVisitor<TResult> visitor) {
			IEsperEPL2GrammarVisitor<TResult> typedVisitor = visitor as IEsperEPL2GrammarVisitor<TResult>;
			if (typedVisitor != null) return typedVisitor.VisitBuiltin_prevwindow(this);
			else return visitor.VisitChildren(this);
		}
	}

	[System.CodeDom.Compiler.GeneratedCode("ANTLR", "4.7.1")]
	[System.CLSCompliant(false)]
	public partial class Builtin_stddevContext : BuiltinFuncContext
	{
		#region Constructors
		[System.Diagnostics.DebuggerNonUserCode]
		public Builtin_stddevContext(BuiltinFuncContext context) { CopyFrom(context); }
		#endregion
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode STDDEV() { return GetToken(EsperEPL2GrammarParser.STDDEV, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode LPAREN() { return GetToken(EsperEPL2GrammarParser.LPAREN, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ExpressionListWithNamedContext expressionListWithNamed() {
			return GetRuleContext<ExpressionListWithNamedContext>(0);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode RPAREN() { return GetToken(EsperEPL2GrammarParser.RPAREN, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode ALL() { return GetToken(EsperEPL2GrammarParser.ALL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode DISTINCT() { return GetToken(EsperEPL2GrammarParser.DISTINCT, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public override void EnterRule(IParseTreeListener listener) {
			IEsperEPL2GrammarListener typedListener = listener as IEsperEPL2GrammarListener;
			if (typedListener != null) typedListener.EnterBuiltin_stddev(this);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public override void ExitRule(IParseTreeListener listener) {
			IEsperEPL2GrammarListener typedListener = listener as IEsperEPL2GrammarListener;
			if (typedListener != null) typedListener.ExitBuiltin_stddev(this);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public override TResult Accept<TResult>(IParseTreeVisitor<TResult> visitor) {
			IEsperEPL2GrammarVisitor<TResult> typedVisitor = visitor as IEsperEPL2GrammarVisitor<TResult>;
			if (typedVisitor != null) return typedVisitor.VisitBuiltin_stddev(this);
			else return visitor.VisitChildren(this);
		}
	}

	[System.CodeDom.Compiler.GeneratedCode("ANTLR", "4.7.1")]
	[System.CLSCompliant(false)]
	public partial class Builtin_groupingContext : BuiltinFuncContext
	{
		#region Constructors
		[System.Diagnostics.DebuggerNonUserCode]
		public Builtin_groupingContext(BuiltinFuncContext context) { CopyFrom(context); }
		#endregion
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode GROUPING() { return GetToken(EsperEPL2GrammarParser.GROUPING, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode LPAREN() { return GetToken(EsperEPL2GrammarParser.LPAREN, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ExpressionContext expression() {
			return GetRuleContext<ExpressionContext>(0);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode RPAREN() { return GetToken(EsperEPL2GrammarParser.RPAREN, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public override void EnterRule(IParseTreeListener listener) {
			IEsperEPL2GrammarListener typedListener = listener as IEsperEPL2GrammarListener;
			if (typedListener != null) typedListener.EnterBuiltin_grouping(this);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public override void ExitRule(IParseTreeListener listener) {
			IEsperEPL2GrammarListener typedListener = listener as IEsperEPL2GrammarListener;
			if (typedListener != null) typedListener.ExitBuiltin_grouping(this);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public override TResult Accept<TResult>(IParseTreeVisitor<TResult> visitor) {
			IEsperEPL2GrammarVisitor<TResult> typedVisitor = visitor as IEsperEPL2GrammarVisitor<TResult>;
			if (typedVisitor != null) return typedVisitor.VisitBuiltin_grouping(this);
			else return visitor.VisitChildren(this);
		}
	}

	[System.CodeDom.Compiler.GeneratedCode("ANTLR", "4.7.1")]
	[System.CLSCompliant(false)]
	public partial class Builtin_typeofContext : BuiltinFuncContext
	{
		#region Constructors
		[System.Diagnostics.DebuggerNonUserCode]
		public Builtin_typeofContext(BuiltinFuncContext context) { CopyFrom(context); }
		#endregion
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode TYPEOF() { return GetToken(EsperEPL2GrammarParser.TYPEOF, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode LPAREN() { return GetToken(EsperEPL2GrammarParser.LPAREN, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ExpressionContext expression() {
			return GetRuleContext<ExpressionContext>(0);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode RPAREN() { return GetToken(EsperEPL2GrammarParser.RPAREN, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public override void EnterRule(IParseTreeListener listener) {
			IEsperEPL2GrammarListener typedListener = listener as IEsperEPL2GrammarListener;
			if (typedListener != null) typedListener.EnterBuiltin_typeof(this);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public override void ExitRule(IParseTreeListener listener) {
			IEsperEPL2GrammarListener typedListener = listener as IEsperEPL2GrammarListener;
			if (typedListener != null) typedListener.ExitBuiltin_typeof(this);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public override TResult Accept<TResult>(IParseTreeVisitor<TResult> visitor) {
			IEsperEPL2GrammarVisitor<TResult> typedVisitor = visitor as IEsperEPL2GrammarVisitor<TResult>;
			if (typedVisitor != null) return typedVisitor.VisitBuiltin_typeof(this);
			else return visitor.VisitChildren(this);
		}
	}

	[System.CodeDom.Compiler.GeneratedCode("ANTLR", "4.7.1")]
	[System.CLSCompliant(false)]
	public partial class Builtin_firstlastwindowContext : BuiltinFuncContext
	{
		#region Constructors
		[System.Diagnostics.DebuggerNonUserCode]
		public Builtin_firstlastwindowContext(BuiltinFuncContext context) { CopyFrom(context); }
		#endregion
		[System.Diagnostics.DebuggerNonUserCode]
		public FirstLastWindowAggregationContext firstLastWindowAggregation() {
			return GetRuleContext<FirstLastWindowAggregationContext>(0);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public override void EnterRule(IParseTreeListener listener) {
			IEsperEPL2GrammarListener typedListener = listener as IEsperEPL2GrammarListener;
			if (typedListener != null) typedListener.EnterBuiltin_firstlastwindow(this);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public override void ExitRule(IParseTreeListener listener) {
			IEsperEPL2GrammarListener typedListener = listener as IEsperEPL2GrammarListener;
			if (typedListener != null) typedListener.ExitBuiltin_firstlastwindow(this);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public override TResult Accept<TResult>(IParseTreeVisitor<TResult> visitor) {
			IEsperEPL2GrammarVisitor<TResult> typedVisitor = visitor as IEsperEPL2GrammarVisitor<TResult>;
			if (typedVisitor != null) return typedVisitor.VisitBuiltin_firstlastwindow(this);
			else return visitor.VisitChildren(this);
		}
	}

	[System.CodeDom.Compiler.GeneratedCode("ANTLR", "4.7.1")]
	[System.CLSCompliant(false)]
	public partial class Builtin_instanceofContext : BuiltinFuncContext
	{
		#region Constructors
		[System.Diagnostics.DebuggerNonUserCode]
		public Builtin_instanceofContext(BuiltinFuncContext context) { CopyFrom(context); }
		#endregion
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode INSTANCEOF() { return GetToken(EsperEPL2GrammarParser.INSTANCEOF, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode LPAREN() { return GetToken(EsperEPL2GrammarParser.LPAREN, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ExpressionContext expression() {
			return GetRuleContext<ExpressionContext>(0);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode[] COMMA() { return GetTokens(EsperEPL2GrammarParser.COMMA); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode COMMA(int i) {
			return GetToken(EsperEPL2GrammarParser.COMMA, i);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public ClassIdentifierContext[] classIdentifier() {
			return GetRuleContexts<ClassIdentifierContext>();
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public ClassIdentifierContext classIdentifier(int i) {
			return GetRuleContext<ClassIdentifierContext>(i);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode RPAREN() { return GetToken(EsperEPL2GrammarParser.RPAREN, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public override void EnterRule(IParseTreeListener listener) {
			IEsperEPL2GrammarListener typedListener = listener as IEsperEPL2GrammarListener;
			if (typedListener != null) typedListener.EnterBuiltin_instanceof(this);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public override void ExitRule(IParseTreeListener listener) {
			IEsperEPL2GrammarListener typedListener = listener as IEsperEPL2GrammarListener;
			if (typedListener != null) typedListener.ExitBuiltin_instanceof(this);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public override TResult Accept<TResult>(IParseTreeVisitor<TResult> visitor) {
			IEsperEPL2GrammarVisitor<TResult> typedVisitor = visitor as IEsperEPL2GrammarVisitor<TResult>;
			if (typedVisitor != null) return typedVisitor.VisitBuiltin_instanceof(this);
			else return visitor.VisitChildren(this);
		}
	}

	[System.CodeDom.Compiler.GeneratedCode("ANTLR", "4.7.1")]
	[System.CLSCompliant(false)]
	public partial class Builtin_avgContext : BuiltinFuncContext
	{
		#region Constructors
		[System.Diagnostics.DebuggerNonUserCode]
		public Builtin_avgContext(BuiltinFuncContext context) { CopyFrom(context); }
		#endregion
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode AVG() { return GetToken(EsperEPL2GrammarParser.AVG, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode LPAREN() { return GetToken(EsperEPL2GrammarParser.LPAREN, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ExpressionListWithNamedContext expressionListWithNamed() {
			return GetRuleContext<ExpressionListWithNamedContext>(0);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode RPAREN() { return GetToken(EsperEPL2GrammarParser.RPAREN, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode ALL() { return GetToken(EsperEPL2GrammarParser.ALL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode DISTINCT() { return GetToken(EsperEPL2GrammarParser.DISTINCT, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public override void EnterRule(IParseTreeListener listener) {
			IEsperEPL2GrammarListener typedListener = listener as IEsperEPL2GrammarListener;
			if (typedListener != null) typedListener.EnterBuiltin_avg(this);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public override void ExitRule(IParseTreeListener listener) {
			IEsperEPL2GrammarListener typedListener = listener as IEsperEPL2GrammarListener;
			if (typedListener != null) typedListener.ExitBuiltin_avg(this);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public override TResult Accept<TResult>(IParseTreeVisitor<TResult> visitor) {
			IEsperEPL2GrammarVisitor<TResult> typedVisitor = visitor as IEsperEPL2GrammarVisitor<TResult>;
			if (typedVisitor != null) return typedVisitor.VisitBuiltin_avg(this);
			else return visitor.VisitChildren(this);
		}
	}

	[System.CodeDom.Compiler.GeneratedCode("ANTLR", "4.7.1")]
	[System.CLSCompliant(false)]
	public partial class Builtin_avedevContext : BuiltinFuncContext
	{
		#region Constructors
		[System.Diagnostics.DebuggerNonUserCode]
		public Builtin_avedevContext(BuiltinFuncContext context) { CopyFrom(context); }
		#endregion
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode AVEDEV() { return GetToken(EsperEPL2GrammarParser.AVEDEV, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode LPAREN() { return GetToken(EsperEPL2GrammarParser.LPAREN, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ExpressionListWithNamedContext expressionListWithNamed() {
			return GetRuleContext<ExpressionListWithNamedContext>(0);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode RPAREN() { return GetToken(EsperEPL2GrammarParser.RPAREN, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode ALL() { return GetToken(EsperEPL2GrammarParser.ALL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode DISTINCT() { return GetToken(EsperEPL2GrammarParser.DISTINCT, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public override void EnterRule(IParseTreeListener listener) {
			IEsperEPL2GrammarListener typedListener = listener as IEsperEPL2GrammarListener;
			if (typedListener != null) typedListener.EnterBuiltin_avedev(this);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public override void ExitRule(IParseTreeListener listener) {
			IEsperEPL2GrammarListener typedListener = listener as IEsperEPL2GrammarListener;
			if (typedListener != null) typedListener.ExitBuiltin_avedev(this);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public override TResult Accept<TResult>(IParseTreeVisitor<TResult> visitor) {
			IEsperEPL2GrammarVisitor<TResult> typedVisitor = visitor as IEsperEPL2GrammarVisitor<TResult>;
			if (typedVisitor != null) return typedVisitor.VisitBuiltin_avedev(this);
			else return visitor.VisitChildren(this);
		}
	}

	[System.CodeDom.Compiler.GeneratedCode("ANTLR", "4.7.1")]
	[System.CLSCompliant(false)]
	public partial class FirstLastWindowAggregationContext : ParserRuleContext
	{
		public IToken q;
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode LPAREN() { return GetToken(EsperEPL2GrammarParser.LPAREN, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode RPAREN() { return GetToken(EsperEPL2GrammarParser.RPAREN, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode FIRST() { return GetToken(EsperEPL2GrammarParser.FIRST, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode LAST() { return GetToken(EsperEPL2GrammarParser.LAST, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode WINDOW() { return GetToken(EsperEPL2GrammarParser.WINDOW, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ExpressionListWithNamedContext expressionListWithNamed() {
			return GetRuleContext<ExpressionListWithNamedContext>(0);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public ChainedFunctionContext chainedFunction() {
			return GetRuleContext<ChainedFunctionContext>(0);
		}
		public FirstLastWindowAggregationContext(ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		[System.Diagnostics.DebuggerNonUserCode] public override int RuleIndex { get { return RULE_firstLastWindowAggregation; } }
		[System.Diagnostics.DebuggerNonUserCode]
		public override void EnterRule(IParseTreeListener listener) {
			IEsperEPL2GrammarListener typedListener = listener as IEsperEPL2GrammarListener;
			if (typedListener != null) typedListener.EnterFirstLastWindowAggregation(this);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public override void ExitRule(IParseTreeListener listener) {
			IEsperEPL2GrammarListener typedListener = listener as IEsperEPL2GrammarListener;
			if (typedListener != null) typedListener.ExitFirstLastWindowAggregation(this);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public override TResult Accept<TResult>(IParseTreeVisitor<TResult> visitor) {
			IEsperEPL2GrammarVisitor<TResult> typedVisitor = visitor as IEsperEPL2GrammarVisitor<TResult>;
			if (typedVisitor != null) return typedVisitor.VisitFirstLastWindowAggregation(this);
			else return visitor.VisitChildren(this);
		}
	}

	[System.CodeDom.Compiler.GeneratedCode("ANTLR", "4.7.1")]
	[System.CLSCompliant(false)]
	public partial class EventPropertyOrLibFunctionContext : ParserRuleContext
	{
		[System.Diagnostics.DebuggerNonUserCode]
		public EventPropertyContext eventProperty() {
			return GetRuleContext<EventPropertyContext>(0);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public LibFunctionContext libFunction() {
			return GetRuleContext<LibFunctionContext>(0);
		}
		public EventPropertyOrLibFunctionContext(ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		[System.Diagnostics.DebuggerNonUserCode] public override int RuleIndex { get { return RULE_eventPropertyOrLibFunction; } }
		[System.Diagnostics.DebuggerNonUserCode]
		public override void EnterRule(IParseTreeListener listener) {
			IEsperEPL2GrammarListener typedListener = listener as IEsperEPL2GrammarListener;
			if (typedListener != null) typedListener.EnterEventPropertyOrLibFunction(this);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public override void ExitRule(IParseTreeListener listener) {
			IEsperEPL2GrammarListener typedListener = listener as IEsperEPL2GrammarListener;
			if (typedListener != null) typedListener.ExitEventPropertyOrLibFunction(this);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public override TResult Accept<TResult>(IParseTreeVisitor<TResult> visitor) {
			IEsperEPL2GrammarVisitor<TResult> typedVisitor = visitor as IEsperEPL2GrammarVisitor<TResult>;
			if (typedVisitor != null) return typedVisitor.VisitEventPropertyOrLibFunction(this);
			else return visitor.VisitChildren(this);
		}
	}
	[System.CodeDom.Compiler.GeneratedCode("ANTLR", "4.7.1")]
	[System.CLSCompliant(false)]
	public partial class LibFunctionContext : ParserRuleContext
	{
		[System.Diagnostics.DebuggerNonUserCode]
		public LibFunctionWithClassContext libFunctionWithClass() {
			return GetRuleContext<LibFunctionWithClassContext>(0);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode[] DOT() { return GetTokens(EsperEPL2GrammarParser.DOT); }
	}
	#endregion
}
} // namespace com.obnefen.esper.grammar.@internal.generated
