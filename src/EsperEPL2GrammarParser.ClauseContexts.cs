using System;

using Antlr4.Runtime;
using Antlr4.Runtime.Atn;
using Antlr4.Runtime.Misc;
using Antlr4.Runtime.Tree;
using DFA = Antlr4.Runtime.Dfa.DFA;
using System.CodeDom.Compiler;

namespace com.obnefen.esper.grammar.@internal.generated
{
	public partial class EsperEPL2GrammarParser : Parser
	{
		#region Rule Definitions

        [GeneratedCode("ANTLR", "4.7.1")]
        [System.CLSCompliant(false)]
		public partial class IntoTableExprContext : ParserRuleContext
		{
			public override TResult Accept<TResult>( IParseTreeVisitor<TResult> visitor ) {
				IEsperEPL2GrammarVisitor<TResult> typedVisitor = visitor as IEsperEPL2GrammarVisitor<TResult>;
				if ( typedVisitor != null )
					return typedVisitor.VisitIntoTableExpr( this );
				else
					return visitor.VisitChildren( this );
			}
		}

        [GeneratedCode("ANTLR", "4.7.1")]
        [System.CLSCompliant(false)]
		public class InsertIntoExprContext : ParserRuleContext
		{
			public IToken i;
			public IToken r;
			public IToken ir;
			public ITerminalNode INTO() { return GetToken( EsperEPL2GrammarParser.INTO, 0 ); }
			public ClassIdentifierContext classIdentifier() {
				return GetRuleContext<ClassIdentifierContext>(0);
			}
			public ITerminalNode LPAREN() { return GetToken( EsperEPL2GrammarParser.LPAREN, 0 ); }
			public ITerminalNode RPAREN() { return GetToken( EsperEPL2GrammarParser.RPAREN, 0 ); }
			public ITerminalNode ISTREAM() { return GetToken( EsperEPL2GrammarParser.ISTREAM, 0 ); }
			public ITerminalNode RSTREAM() { return GetToken( EsperEPL2GrammarParser.RSTREAM, 0 ); }
			public ITerminalNode IRSTREAM() { return GetToken( EsperEPL2GrammarParser.IRSTREAM, 0 ); }
			public ColumnListContext columnList() {
				return GetRuleContext<ColumnListContext>(0);
			}

			public InsertIntoExprContext(ParserRuleContext parent, int invokingState)
				: base(parent, invokingState)
			{
			}
			public override int RuleIndex { get { return RULE_insertIntoExpr; } }
			public override void EnterRule( IParseTreeListener listener ) {
				IEsperEPL2GrammarListener typedListener = listener as IEsperEPL2GrammarListener;
				if ( typedListener != null ) typedListener.EnterInsertIntoExpr( this );
			}
			public override void ExitRule( IParseTreeListener listener ) {
				IEsperEPL2GrammarListener typedListener = listener as IEsperEPL2GrammarListener;
				if ( typedListener != null ) typedListener.ExitInsertIntoExpr( this );
			}
			public override TResult Accept<TResult>( IParseTreeVisitor<TResult> visitor ) {
				IEsperEPL2GrammarVisitor<TResult> typedVisitor = visitor as IEsperEPL2GrammarVisitor<TResult>;
				if ( typedVisitor != null )
					return typedVisitor.VisitInsertIntoExpr( this );
				else
					return visitor.VisitChildren( this );
			}
		}

        [GeneratedCode("ANTLR", "4.7.1")]
        [System.CLSCompliant(false)]
		public class ColumnListContext : ParserRuleContext
		{
			public ITerminalNode[] IDENT() { return GetTokens( EsperEPL2GrammarParser.IDENT ); }
			public ITerminalNode IDENT(int i) {
				return GetToken(EsperEPL2GrammarParser.IDENT, i);
			}
			public ITerminalNode[] COMMA() { return GetTokens( EsperEPL2GrammarParser.COMMA ); }
			public ITerminalNode COMMA(int i) {
				return GetToken(EsperEPL2GrammarParser.COMMA, i);
			}

			public ColumnListContext(ParserRuleContext parent, int invokingState)
				: base(parent, invokingState)
			{
			}
			public override int RuleIndex { get { return RULE_columnList; } }
			public override void EnterRule( IParseTreeListener listener ) {
				IEsperEPL2GrammarListener typedListener = listener as IEsperEPL2GrammarListener;
				if ( typedListener != null ) typedListener.EnterColumnList( this );
			}
			public override void ExitRule( IParseTreeListener listener ) {
				IEsperEPL2GrammarListener typedListener = listener as IEsperEPL2GrammarListener;
				if ( typedListener != null ) typedListener.ExitColumnList( this );
			}
			public override TResult Accept<TResult>( IParseTreeVisitor<TResult> visitor ) {
				IEsperEPL2GrammarVisitor<TResult> typedVisitor = visitor as IEsperEPL2GrammarVisitor<TResult>;
				if ( typedVisitor != null )
					return typedVisitor.VisitColumnList( this );
				else
					return visitor.VisitChildren( this );
			}
		}

        [GeneratedCode("ANTLR", "4.7.1")]
        [System.CLSCompliant(false)]
		public class FromClauseContext : ParserRuleContext
		{
			public StreamExpressionContext streamExpression() {
				return GetRuleContext<StreamExpressionContext>(0);
			}
			public RegularJoinContext regularJoin() {
				return GetRuleContext<RegularJoinContext>(0);
			}
			public OuterJoinListContext outerJoinList() {
				return GetRuleContext<OuterJoinListContext>(0);
			}

			public FromClauseContext(ParserRuleContext parent, int invokingState)
				: base(parent, invokingState)
			{
			}
			public override int RuleIndex { get { return RULE_fromClause; } }
			public override void EnterRule( IParseTreeListener listener ) {
				IEsperEPL2GrammarListener typedListener = listener as IEsperEPL2GrammarListener;
				if ( typedListener != null ) typedListener.EnterFromClause( this );
			}
			public override void ExitRule( IParseTreeListener listener ) {
				IEsperEPL2GrammarListener typedListener = listener as IEsperEPL2GrammarListener;
				if ( typedListener != null ) typedListener.ExitFromClause( this );
			}
			public override TResult Accept<TResult>( IParseTreeVisitor<TResult> visitor ) {
				IEsperEPL2GrammarVisitor<TResult> typedVisitor = visitor as IEsperEPL2GrammarVisitor<TResult>;
				if ( typedVisitor != null )
					return typedVisitor.VisitFromClause( this );
				else
					return visitor.VisitChildren( this );
			}
		}

        [GeneratedCode("ANTLR", "4.7.1")]
        [System.CLSCompliant(false)]
		public class RegularJoinContext : ParserRuleContext
		{
			public ITerminalNode[] COMMA() { return GetTokens( EsperEPL2GrammarParser.COMMA ); }
			public ITerminalNode COMMA(int i) {
				return GetToken(EsperEPL2GrammarParser.COMMA, i);
			}
			public StreamExpressionContext[] streamExpression() {
				return GetRuleContexts<StreamExpressionContext>();
			}
			public StreamExpressionContext streamExpression(int i) {
				return GetRuleContext<StreamExpressionContext>(i);
			}

			public RegularJoinContext(ParserRuleContext parent, int invokingState)
				: base(parent, invokingState)
			{
			}
			public override int RuleIndex { get { return RULE_regularJoin; } }
			public override void EnterRule( IParseTreeListener listener ) {
				IEsperEPL2GrammarListener typedListener = listener as IEsperEPL2GrammarListener;
				if ( typedListener != null ) typedListener.EnterRegularJoin( this );
			}
			public override void ExitRule( IParseTreeListener listener ) {
				IEsperEPL2GrammarListener typedListener = listener as IEsperEPL2GrammarListener;
				if ( typedListener != null ) typedListener.ExitRegularJoin( this );
			}
			public override TResult Accept<TResult>( IParseTreeVisitor<TResult> visitor ) {
				IEsperEPL2GrammarVisitor<TResult> typedVisitor = visitor as IEsperEPL2GrammarVisitor<TResult>;
				if ( typedVisitor != null )
					return typedVisitor.VisitRegularJoin( this );
				else
					return visitor.VisitChildren( this );
			}
		}

        [GeneratedCode("ANTLR", "4.7.1")]
        [System.CLSCompliant(false)]
		public class OuterJoinListContext : ParserRuleContext
		{
			public OuterJoinContext[] outerJoin() {
				return GetRuleContexts<OuterJoinContext>();
			}
			public OuterJoinContext outerJoin(int i) {
				return GetRuleContext<OuterJoinContext>(i);
			}

			public OuterJoinListContext(ParserRuleContext parent, int invokingState)
				: base(parent, invokingState)
			{
			}
			public override int RuleIndex { get { return RULE_outerJoinList; } }
			public override void EnterRule( IParseTreeListener listener ) {
				IEsperEPL2GrammarListener typedListener = listener as IEsperEPL2GrammarListener;
				if ( typedListener != null ) typedListener.EnterOuterJoinList( this );
			}
			public override void ExitRule( IParseTreeListener listener ) {
				IEsperEPL2GrammarListener typedListener = listener as IEsperEPL2GrammarListener;
				if ( typedListener != null ) typedListener.ExitOuterJoinList( this );
			}
			public override TResult Accept<TResult>( IParseTreeVisitor<TResult> visitor ) {
				IEsperEPL2GrammarVisitor<TResult> typedVisitor = visitor as IEsperEPL2GrammarVisitor<TResult>;
				if ( typedVisitor != null )
					return typedVisitor.VisitOuterJoinList( this );
				else
					return visitor.VisitChildren( this );
			}
		}

        [GeneratedCode("ANTLR", "4.7.1")]
        [System.CLSCompliant(false)]
		public class OuterJoinContext : ParserRuleContext
		{
			public IToken tl;
			public IToken tr;
			public IToken tf;
			public IToken i;
			public ITerminalNode JOIN() { return GetToken( EsperEPL2GrammarParser.JOIN, 0 ); }
			public StreamExpressionContext streamExpression() {
				return GetRuleContext<StreamExpressionContext>(0);
			}
			public OuterJoinIdentContext outerJoinIdent() {
				return GetRuleContext<OuterJoinIdentContext>(0);
			}
			public ITerminalNode OUTER() { return GetToken( EsperEPL2GrammarParser.OUTER, 0 ); }
			public ITerminalNode INNER() { return GetToken( EsperEPL2GrammarParser.INNER, 0 ); }
			public ITerminalNode LEFT() { return GetToken( EsperEPL2GrammarParser.LEFT, 0 ); }
			public ITerminalNode RIGHT() { return GetToken( EsperEPL2GrammarParser.RIGHT, 0 ); }
			public ITerminalNode FULL() { return GetToken( EsperEPL2GrammarParser.FULL, 0 ); }

			public OuterJoinContext(ParserRuleContext parent, int invokingState)
				: base(parent, invokingState)
			{
			}
			public override int RuleIndex { get { return RULE_outerJoin; } }
			public override void EnterRule( IParseTreeListener listener ) {
				IEsperEPL2GrammarListener typedListener = listener as IEsperEPL2GrammarListener;
				if ( typedListener != null ) typedListener.EnterOuterJoin( this );
			}
			public override void ExitRule( IParseTreeListener listener ) {
				IEsperEPL2GrammarListener typedListener = listener as IEsperEPL2GrammarListener;
				if ( typedListener != null ) typedListener.ExitOuterJoin( this );
			}
			public override TResult Accept<TResult>( IParseTreeVisitor<TResult> visitor ) {
				IEsperEPL2GrammarVisitor<TResult> typedVisitor = visitor as IEsperEPL2GrammarVisitor<TResult>;
				if ( typedVisitor != null )
					return typedVisitor.VisitOuterJoin( this );
				else
					return visitor.VisitChildren( this );
			}
		}

        [GeneratedCode("ANTLR", "4.7.1")]
        [System.CLSCompliant(false)]
		public class OuterJoinIdentContext : ParserRuleContext
		{
			public ITerminalNode ON() { return GetToken( EsperEPL2GrammarParser.ON, 0 ); }
			public OuterJoinIdentPairContext[] outerJoinIdentPair() {
				return GetRuleContexts<OuterJoinIdentPairContext>();
			}
			public OuterJoinIdentPairContext outerJoinIdentPair(int i) {
				return GetRuleContext<OuterJoinIdentPairContext>(i);
			}
			public ITerminalNode[] AND_EXPR() { return GetTokens( EsperEPL2GrammarParser.AND_EXPR ); }
			public ITerminalNode AND_EXPR(int i) {
				return GetToken(EsperEPL2GrammarParser.AND_EXPR, i);
			}

			public OuterJoinIdentContext(ParserRuleContext parent, int invokingState)
				: base(parent, invokingState)
			{
			}
			public override int RuleIndex { get { return RULE_outerJoinIdent; } }
			public override void EnterRule( IParseTreeListener listener ) {
				IEsperEPL2GrammarListener typedListener = listener as IEsperEPL2GrammarListener;
				if ( typedListener != null ) typedListener.EnterOuterJoinIdent( this );
			}
			public override void ExitRule( IParseTreeListener listener ) {
				IEsperEPL2GrammarListener typedListener = listener as IEsperEPL2GrammarListener;
				if ( typedListener != null ) typedListener.ExitOuterJoinIdent( this );
			}
			public override TResult Accept<TResult>( IParseTreeVisitor<TResult> visitor ) {
				IEsperEPL2GrammarVisitor<TResult> typedVisitor = visitor as IEsperEPL2GrammarVisitor<TResult>;
				if ( typedVisitor != null )
					return typedVisitor.VisitOuterJoinIdent( this );
				else
					return visitor.VisitChildren( this );
			}
		}

        [GeneratedCode("ANTLR", "4.7.1")]
        [System.CLSCompliant(false)]
		public class OuterJoinIdentPairContext : ParserRuleContext
		{
			public EventPropertyContext[] eventProperty() {
				return GetRuleContexts<EventPropertyContext>();
			}
			public EventPropertyContext eventProperty(int i) {
				return GetRuleContext<EventPropertyContext>(i);
			}
			public ITerminalNode EQUALS() { return GetToken( EsperEPL2GrammarParser.EQUALS, 0 ); }

			public OuterJoinIdentPairContext(ParserRuleContext parent, int invokingState)
				: base(parent, invokingState)
			{
			}
			public override int RuleIndex { get { return RULE_outerJoinIdentPair; } }
			public override void EnterRule( IParseTreeListener listener ) {
				IEsperEPL2GrammarListener typedListener = listener as IEsperEPL2GrammarListener;
				if ( typedListener != null ) typedListener.EnterOuterJoinIdentPair( this );
			}
			public override void ExitRule( IParseTreeListener listener ) {
				IEsperEPL2GrammarListener typedListener = listener as IEsperEPL2GrammarListener;
				if ( typedListener != null ) typedListener.ExitOuterJoinIdentPair( this );
			}
			public override TResult Accept<TResult>( IParseTreeVisitor<TResult> visitor ) {
				IEsperEPL2GrammarVisitor<TResult> typedVisitor = visitor as IEsperEPL2GrammarVisitor<TResult>;
				if ( typedVisitor != null )
					return typedVisitor.VisitOuterJoinIdentPair( this );
				else
					return visitor.VisitChildren( this );
			}
		}

        [GeneratedCode("ANTLR", "4.7.1")]
        [System.CLSCompliant(false)]
		public class WhereClauseContext : ParserRuleContext
		{
			public EvalOrExpressionContext evalOrExpression() {
				return GetRuleContext<EvalOrExpressionContext>(0);
			}

			public WhereClauseContext(ParserRuleContext parent, int invokingState)
				: base(parent, invokingState)
			{
			}
			public override int RuleIndex { get { return RULE_whereClause; } }
			public override void EnterRule( IParseTreeListener listener ) {
				IEsperEPL2GrammarListener typedListener = listener as IEsperEPL2GrammarListener;
				if ( typedListener != null ) typedListener.EnterWhereClause( this );
			}
			public override void ExitRule( IParseTreeListener listener ) {
				IEsperEPL2GrammarListener typedListener = listener as IEsperEPL2GrammarListener;
				if ( typedListener != null ) typedListener.ExitWhereClause( this );
			}
			public override TResult Accept<TResult>( IParseTreeVisitor<TResult> visitor ) {
				IEsperEPL2GrammarVisitor<TResult> typedVisitor = visitor as IEsperEPL2GrammarVisitor<TResult>;
				if ( typedVisitor != null )
					return typedVisitor.VisitWhereClause( this );
				else
					return visitor.VisitChildren( this );
			}
		}

        [GeneratedCode("ANTLR", "4.7.1")]
        [System.CLSCompliant(false)]
		public class SelectClauseContext : ParserRuleContext
		{
			public IToken s;
			public IToken d;
			public SelectionListContext selectionList() {
				return GetRuleContext<SelectionListContext>(0);
			}
			public ITerminalNode RSTREAM() { return GetToken( EsperEPL2GrammarParser.RSTREAM, 0 ); }
			public ITerminalNode ISTREAM() { return GetToken( EsperEPL2GrammarParser.ISTREAM, 0 ); }
			public ITerminalNode IRSTREAM() { return GetToken( EsperEPL2GrammarParser.IRSTREAM, 0 ); }
			public ITerminalNode DISTINCT() { return GetToken( EsperEPL2GrammarParser.DISTINCT, 0 ); }

			public SelectClauseContext(ParserRuleContext parent, int invokingState)
				: base(parent, invokingState)
			{
			}
			public override int RuleIndex { get { return RULE_selectClause; } }
			public override void EnterRule( IParseTreeListener listener ) {
				IEsperEPL2GrammarListener typedListener = listener as IEsperEPL2GrammarListener;
				if ( typedListener != null ) typedListener.EnterSelectClause( this );
			}
			public override void ExitRule( IParseTreeListener listener ) {
				IEsperEPL2GrammarListener typedListener = listener as IEsperEPL2GrammarListener;
				if ( typedListener != null ) typedListener.ExitSelectClause( this );
			}
			public override TResult Accept<TResult>( IParseTreeVisitor<TResult> visitor ) {
				IEsperEPL2GrammarVisitor<TResult> typedVisitor = visitor as IEsperEPL2GrammarVisitor<TResult>;
				if ( typedVisitor != null )
					return typedVisitor.VisitSelectClause( this );
				else
					return visitor.VisitChildren( this );
			}
		}

        [GeneratedCode("ANTLR", "4.7.1")]
        [System.CLSCompliant(false)]
		public class SelectionListContext : ParserRuleContext
		{
			public SelectionListElementContext[] selectionListElement() {
				return GetRuleContexts<SelectionListElementContext>();
			}
			public SelectionListElementContext selectionListElement(int i) {
				return GetRuleContext<SelectionListElementContext>(i);
			}
			public ITerminalNode[] COMMA() { return GetTokens( EsperEPL2GrammarParser.COMMA ); }
			public ITerminalNode COMMA(int i) {
				return GetToken(EsperEPL2GrammarParser.COMMA, i);
			}

			public SelectionListContext(ParserRuleContext parent, int invokingState)
				: base(parent, invokingState)
			{
			}
			public override int RuleIndex { get { return RULE_selectionList; } }
			public override void EnterRule( IParseTreeListener listener ) {
				IEsperEPL2GrammarListener typedListener = listener as IEsperEPL2GrammarListener;
				if ( typedListener != null ) typedListener.EnterSelectionList( this );
			}
			public override void ExitRule( IParseTreeListener listener ) {
				IEsperEPL2GrammarListener typedListener = listener as IEsperEPL2GrammarListener;
				if ( typedListener != null ) typedListener.ExitSelectionList( this );
			}
			public override TResult Accept<TResult>( IParseTreeVisitor<TResult> visitor ) {
				IEsperEPL2GrammarVisitor<TResult> typedVisitor = visitor as IEsperEPL2GrammarVisitor<TResult>;
				if ( typedVisitor != null )
					return typedVisitor.VisitSelectionList( this );
				else
					return visitor.VisitChildren( this );
			}
		}

        [GeneratedCode("ANTLR", "4.7.1")]
        [System.CLSCompliant(false)]
		public class SelectionListElementContext : ParserRuleContext
		{
			public IToken s;
			public ITerminalNode STAR() { return GetToken( EsperEPL2GrammarParser.STAR, 0 ); }
			public StreamSelectorContext streamSelector() {
				return GetRuleContext<StreamSelectorContext>(0);
			}
			public SelectionListElementExprContext selectionListElementExpr() {
				return GetRuleContext<SelectionListElementExprContext>(0);
			}

			public SelectionListElementContext(ParserRuleContext parent, int invokingState)
				: base(parent, invokingState)
			{
			}
			public override int RuleIndex { get { return RULE_selectionListElement; } }
			public override void EnterRule( IParseTreeListener listener ) {
				IEsperEPL2GrammarListener typedListener = listener as IEsperEPL2GrammarListener;
				if ( typedListener != null ) typedListener.EnterSelectionListElement( this );
			}
			public override void ExitRule( IParseTreeListener listener ) {
				IEsperEPL2GrammarListener typedListener = listener as IEsperEPL2GrammarListener;
				if ( typedListener != null ) typedListener.ExitSelectionListElement( this );
			}
			public override TResult Accept<TResult>( IParseTreeVisitor<TResult> visitor ) {
				IEsperEPL2GrammarVisitor<TResult> typedVisitor = visitor as IEsperEPL2GrammarVisitor<TResult>;
				if ( typedVisitor != null )
					return typedVisitor.VisitSelectionListElement( this );
				else
					return visitor.VisitChildren( this );
			}
		}

        [GeneratedCode("ANTLR", "4.7.1")]
        [System.CLSCompliant(false)]
		public class SelectionListElementExprContext : ParserRuleContext
		{
			public ExpressionContext expression() {
				return GetRuleContext<ExpressionContext>(0);
			}
			public SelectionListElementAnnoContext selectionListElementAnno() {
				return GetRuleContext<SelectionListElementAnnoContext>(0);
			}
			public KeywordAllowedIdentContext keywordAllowedIdent() {
				return GetRuleContext<KeywordAllowedIdentContext>(0);
			}
			public ITerminalNode AS() { return GetToken( EsperEPL2GrammarParser.AS, 0 ); }

			public SelectionListElementExprContext(ParserRuleContext parent, int invokingState)
				: base(parent, invokingState)
			{
			}
			public override int RuleIndex { get { return RULE_selectionListElementExpr; } }
			public override void EnterRule( IParseTreeListener listener ) {
				IEsperEPL2GrammarListener typedListener = listener as IEsperEPL2GrammarListener;
				if ( typedListener != null ) typedListener.EnterSelectionListElementExpr( this );
			}
			public override void ExitRule( IParseTreeListener listener ) {
				IEsperEPL2GrammarListener typedListener = listener as IEsperEPL2GrammarListener;
				if ( typedListener != null ) typedListener.ExitSelectionListElementExpr( this );
			}
			public override TResult Accept<TResult>( IParseTreeVisitor<TResult> visitor ) {
				IEsperEPL2GrammarVisitor<TResult> typedVisitor = visitor as IEsperEPL2GrammarVisitor<TResult>;
				if ( typedVisitor != null )
					return typedVisitor.VisitSelectionListElementExpr( this );
				else
					return visitor.VisitChildren( this );
			}
		}

        [GeneratedCode("ANTLR", "4.7.1")]
        [System.CLSCompliant(false)]
		public class SelectionListElementAnnoContext : ParserRuleContext
		{
			public IToken i;
			public ITerminalNode ATCHAR() { return GetToken( EsperEPL2GrammarParser.ATCHAR, 0 ); }
			public ITerminalNode IDENT() { return GetToken( EsperEPL2GrammarParser.IDENT, 0 ); }

			public SelectionListElementAnnoContext(ParserRuleContext parent, int invokingState)
				: base(parent, invokingState)
			{
			}
			public override int RuleIndex { get { return RULE_selectionListElementAnno; } }
			public override void EnterRule( IParseTreeListener listener ) {
				IEsperEPL2GrammarListener typedListener = listener as IEsperEPL2GrammarListener;
				if ( typedListener != null ) typedListener.EnterSelectionListElementAnno( this );
			}
			public override void ExitRule( IParseTreeListener listener ) {
				IEsperEPL2GrammarListener typedListener = listener as IEsperEPL2GrammarListener;
				if ( typedListener != null ) typedListener.ExitSelectionListElementAnno( this );
			}
			public override TResult Accept<TResult>( IParseTreeVisitor<TResult> visitor ) {
				IEsperEPL2GrammarVisitor<TResult> typedVisitor = visitor as IEsperEPL2GrammarVisitor<TResult>;
				if ( typedVisitor != null )
					return typedVisitor.VisitSelectionListElementAnno( this );
				else
					return visitor.VisitChildren( this );
			}
		}

        [GeneratedCode("ANTLR", "4.7.1")]
        [System.CLSCompliant(false)]
		public class StreamSelectorContext : ParserRuleContext
		{
			public IToken s;
			public IToken i;
			public ITerminalNode DOT() { return GetToken( EsperEPL2GrammarParser.DOT, 0 ); }
			public ITerminalNode STAR() { return GetToken( EsperEPL2GrammarParser.STAR, 0 ); }
			public ITerminalNode[] IDENT() { return GetTokens( EsperEPL2GrammarParser.IDENT ); }
			public ITerminalNode IDENT(int i) {
				return GetToken(EsperEPL2GrammarParser.IDENT, i);
			}
			public ITerminalNode AS() { return GetToken( EsperEPL2GrammarParser.AS, 0 ); }

			public StreamSelectorContext(ParserRuleContext parent, int invokingState)
				: base(parent, invokingState)
			{
			}
			public override int RuleIndex { get { return RULE_streamSelector; } }
			public override void EnterRule( IParseTreeListener listener ) {
				IEsperEPL2GrammarListener typedListener = listener as IEsperEPL2GrammarListener;
				if ( typedListener != null ) typedListener.EnterStreamSelector( this );
			}
			public override void ExitRule( IParseTreeListener listener ) {
				IEsperEPL2GrammarListener typedListener = listener as IEsperEPL2GrammarListener;
				if ( typedListener != null ) typedListener.ExitStreamSelector( this );
			}
			public override TResult Accept<TResult>( IParseTreeVisitor<TResult> visitor ) {
				IEsperEPL2GrammarVisitor<TResult> typedVisitor = visitor as IEsperEPL2GrammarVisitor<TResult>;
				if ( typedVisitor != null )
					return typedVisitor.VisitStreamSelector( this );
				else
					return visitor.VisitChildren( this );
			}
		}

        [GeneratedCode("ANTLR", "4.7.1")]
        [System.CLSCompliant(false)]
		public partial class StreamExpressionContext : ParserRuleContext
		{
			public IToken u;
			public IToken ru;
			public IToken ri;
			public EventFilterExpressionContext eventFilterExpression() {
				return GetRuleContext<EventFilterExpressionContext>(0);
			}
			public PatternInclusionExpressionContext patternInclusionExpression() {
				return GetRuleContext<PatternInclusionExpressionContext>(0);
			}
			public DatabaseJoinExpressionContext databaseJoinExpression() {
				return GetRuleContext<DatabaseJoinExpressionContext>(0);
			}
			public MethodJoinExpressionContext methodJoinExpression() {
				return GetRuleContext<MethodJoinExpressionContext>(0);
			}
			public ViewExpressionsContext viewExpressions() {
				return GetRuleContext<ViewExpressionsContext>(0);
			}
			public ITerminalNode AS() { return GetToken( EsperEPL2GrammarParser.AS, 0 ); }
			public IdentOrTickedContext identOrTicked() {
				return GetRuleContext<IdentOrTickedContext>(0);
			}
			public ITerminalNode UNIDIRECTIONAL() { return GetToken( EsperEPL2GrammarParser.UNIDIRECTIONAL, 0 ); }
			public ITerminalNode RETAINUNION() { return GetToken( EsperEPL2GrammarParser.RETAINUNION, 0 ); }
			public ITerminalNode RETAININTERSECTION() { return GetToken( EsperEPL2GrammarParser.RETAININTERSECTION, 0 ); }

			public StreamExpressionContext(ParserRuleContext parent, int invokingState)
				: base(parent, invokingState)
			{
			}
			public override int RuleIndex { get { return RULE_streamExpression; } }
			public override void EnterRule( IParseTreeListener listener ) {
				IEsperEPL2GrammarListener typedListener = listener as IEsperEPL2GrammarListener;
				if ( typedListener != null ) typedListener.EnterStreamExpression( this );
			}
			public override void ExitRule( IParseTreeListener listener ) {
				IEsperEPL2GrammarListener typedListener = listener as IEsperEPL2GrammarListener;
				if ( typedListener != null ) typedListener.ExitStreamExpression( this );
			}
		}

		#endregion
	}
} // namespace com.obnefen.esper.grammar.@internal.generated
