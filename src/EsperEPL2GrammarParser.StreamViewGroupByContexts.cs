using Antlr4.Runtime;
using Antlr4.Runtime.Atn;
using Antlr4.Runtime.Misc;
using Antlr4.Runtime.Tree;
using DFA = Antlr4.Runtime.Dfa.DFA;

namespace com.obnefen.esper.grammar.@internal.generated
{
	public partial class EsperEPL2GrammarParser : Parser
    {
	
		public partial class StreamExpressionContext : ParserRuleContext 
		{
			public override TResult Accept<TResult>(IParseTreeVisitor<TResult> visitor)
			{
				var typedVisitor = visitor as IEsperEPL2GrammarVisitor<TResult>;
				if (typedVisitor != null) return typedVisitor.VisitStreamExpression(this);
				else return visitor.VisitChildren(this);
			}
		}
	
		public class ForExprContext : ParserRuleContext 
		{
			public IToken i;
			public ITerminalNode FOR() { return GetToken(EsperEPL2GrammarParser.FOR, 0); }
			public ITerminalNode IDENT() { return GetToken(EsperEPL2GrammarParser.IDENT, 0); }
			public ITerminalNode LPAREN() { return GetToken(EsperEPL2GrammarParser.LPAREN, 0); }
			public ITerminalNode RPAREN() { return GetToken(EsperEPL2GrammarParser.RPAREN, 0); }
			public ExpressionListContext expressionList()
			{
				return GetRuleContext<ExpressionListContext>(0);
			}
			public ForExprContext(ParserRuleContext parent, int invokingState)
				: base(parent, invokingState)
			{
			}
			public override int RuleIndex { get { return RULE_forExpr; } }
			public override void EnterRule(IParseTreeListener listener)
			{
				var typedListener = listener as IEsperEPL2GrammarListener;
				if (typedListener != null) typedListener.EnterForExpr(this);
			}
			public override void ExitRule(IParseTreeListener listener)
			{
				var typedListener = listener as IEsperEPL2GrammarListener;
				if (typedListener != null) typedListener.ExitForExpr(this);
			}
			public override TResult Accept<TResult>(IParseTreeVisitor<TResult> visitor)
			{
				var typedVisitor = visitor as IEsperEPL2GrammarVisitor<TResult>;
				if (typedVisitor != null) return typedVisitor.VisitForExpr(this);
				else return visitor.VisitChildren(this);
			}
		}
	
		public class PatternInclusionExpressionContext : ParserRuleContext 
		{
			public ITerminalNode PATTERN() { return GetToken(EsperEPL2GrammarParser.PATTERN, 0); }
			public ITerminalNode LBRACK() { return GetToken(EsperEPL2GrammarParser.LBRACK, 0); }
			public PatternExpressionContext patternExpression()
			{
				return GetRuleContext<PatternExpressionContext>(0);
			}
			public ITerminalNode RBRACK() { return GetToken(EsperEPL2GrammarParser.RBRACK, 0); }
			public AnnotationEnumContext[] annotationEnum() {
				return GetRuleContexts<AnnotationEnumContext>();
			}
			public AnnotationEnumContext annotationEnum(int i) {
				return GetRuleContext<AnnotationEnumContext>(i);
			}
			public PatternInclusionExpressionContext(ParserRuleContext parent, int invokingState)
				: base(parent, invokingState)
			{
			}
			public override int RuleIndex { get { return RULE_patternInclusionExpression; } }
			public override void EnterRule(IParseTreeListener listener)
			{
				var typedListener = listener as IEsperEPL2GrammarListener;
				if (typedListener != null) typedListener.EnterPatternInclusionExpression(this);
			}
			public override void ExitRule(IParseTreeListener listener)
			{
				var typedListener = listener as IEsperEPL2GrammarListener;
				if (typedListener != null) typedListener.ExitPatternInclusionExpression(this);
			}
			public override TResult Accept<TResult>(IParseTreeVisitor<TResult> visitor)
			{
				var typedVisitor = visitor as IEsperEPL2GrammarVisitor<TResult>;
				if (typedVisitor != null) return typedVisitor.VisitPatternInclusionExpression(this);
				else return visitor.VisitChildren(this);
			}
		}
	
		public class DatabaseJoinExpressionContext : ParserRuleContext 
		{
			public IToken i;
			public IToken s;
			public IToken s2;
			public ITerminalNode SQL() { return GetToken(EsperEPL2GrammarParser.SQL, 0); }
			public ITerminalNode COLON() { return GetToken(EsperEPL2GrammarParser.COLON, 0); }
			public ITerminalNode LBRACK() { return GetToken(EsperEPL2GrammarParser.LBRACK, 0); }
			public ITerminalNode RBRACK() { return GetToken(EsperEPL2GrammarParser.RBRACK, 0); }
			public ITerminalNode IDENT() { return GetToken(EsperEPL2GrammarParser.IDENT, 0); }
			public ITerminalNode[] STRING_LITERAL() { return GetTokens(EsperEPL2GrammarParser.STRING_LITERAL); }
			public ITerminalNode STRING_LITERAL(int i) {
				return GetToken(EsperEPL2GrammarParser.STRING_LITERAL, i);
			}
			public ITerminalNode[] QUOTED_STRING_LITERAL() { return GetTokens(EsperEPL2GrammarParser.QUOTED_STRING_LITERAL); }
			public ITerminalNode QUOTED_STRING_LITERAL(int i) {
				return GetToken(EsperEPL2GrammarParser.QUOTED_STRING_LITERAL, i);
			}
			public ITerminalNode METADATASQL() { return GetToken(EsperEPL2GrammarParser.METADATASQL, 0); }
			public DatabaseJoinExpressionContext(ParserRuleContext parent, int invokingState)
				: base(parent, invokingState)
			{
			}
			public override int RuleIndex { get { return RULE_databaseJoinExpression; } }
			public override void EnterRule(IParseTreeListener listener)
			{
				var typedListener = listener as IEsperEPL2GrammarListener;
				if (typedListener != null) typedListener.EnterDatabaseJoinExpression(this);
			}
			public override void ExitRule(IParseTreeListener listener)
			{
				var typedListener = listener as IEsperEPL2GrammarListener;
				if (typedListener != null) typedListener.ExitDatabaseJoinExpression(this);
			}
			public override TResult Accept<TResult>(IParseTreeVisitor<TResult> visitor)
			{
				var typedVisitor = visitor as IEsperEPL2GrammarVisitor<TResult>;
				if (typedVisitor != null) return typedVisitor.VisitDatabaseJoinExpression(this);
				else return visitor.VisitChildren(this);
			}
		}
	
		public class MethodJoinExpressionContext : ParserRuleContext 
		{
			public IToken i;
			public ITerminalNode COLON() { return GetToken(EsperEPL2GrammarParser.COLON, 0); }
			public ClassIdentifierContext classIdentifier()
			{
				return GetRuleContext<ClassIdentifierContext>(0);
			}
			public ITerminalNode IDENT() { return GetToken(EsperEPL2GrammarParser.IDENT, 0); }
			public ITerminalNode LPAREN() { return GetToken(EsperEPL2GrammarParser.LPAREN, 0); }
			public ITerminalNode RPAREN() { return GetToken(EsperEPL2GrammarParser.RPAREN, 0); }
			public TypeExpressionAnnotationContext typeExpressionAnnotation()
			{
				return GetRuleContext<TypeExpressionAnnotationContext>(0);
			}
			public ExpressionListContext expressionList()
			{
				return GetRuleContext<ExpressionListContext>(0);
			}
			public MethodJoinExpressionContext(ParserRuleContext parent, int invokingState)
				: base(parent, invokingState)
			{
			}
			public override int RuleIndex { get { return RULE_methodJoinExpression; } }
			public override void EnterRule(IParseTreeListener listener)
			{
				var typedListener = listener as IEsperEPL2GrammarListener;
				if (typedListener != null) typedListener.EnterMethodJoinExpression(this);
			}
			public override void ExitRule(IParseTreeListener listener)
			{
				var typedListener = listener as IEsperEPL2GrammarListener;
				if (typedListener != null) typedListener.ExitMethodJoinExpression(this);
			}
			public override TResult Accept<TResult>(IParseTreeVisitor<TResult> visitor)
			{
				var typedVisitor = visitor as IEsperEPL2GrammarVisitor<TResult>;
				if (typedVisitor != null) return typedVisitor.VisitMethodJoinExpression(this);
				else return visitor.VisitChildren(this);
			}
		}
	
		public class ViewExpressionsContext : ParserRuleContext 
		{
			public ITerminalNode[] DOT() { return GetTokens(EsperEPL2GrammarParser.DOT); }
			public ITerminalNode DOT(int i) {
				return GetToken(EsperEPL2GrammarParser.DOT, i);
			}
			public ViewExpressionWNamespaceContext[] viewExpressionWNamespace() {
				return GetRuleContexts<ViewExpressionWNamespaceContext>();
			}
			public ViewExpressionWNamespaceContext viewExpressionWNamespace(int i) {
				return GetRuleContext<ViewExpressionWNamespaceContext>(i);
			}
			public ITerminalNode[] HASHCHAR() { return GetTokens(EsperEPL2GrammarParser.HASHCHAR); }
			public ITerminalNode HASHCHAR(int i) {
				return GetToken(EsperEPL2GrammarParser.HASHCHAR, i);
			}
			public ViewExpressionOptNamespaceContext[] viewExpressionOptNamespace() {
				return GetRuleContexts<ViewExpressionOptNamespaceContext>();
			}
			public ViewExpressionOptNamespaceContext viewExpressionOptNamespace(int i) {
				return GetRuleContext<ViewExpressionOptNamespaceContext>(i);
			}
			public ViewExpressionsContext(ParserRuleContext parent, int invokingState)
				: base(parent, invokingState)
			{
			}
			public override int RuleIndex { get { return RULE_viewExpressions; } }
			public override void EnterRule(IParseTreeListener listener)
			{
				var typedListener = listener as IEsperEPL2GrammarListener;
				if (typedListener != null) typedListener.EnterViewExpressions(this);
			}
			public override void ExitRule(IParseTreeListener listener)
			{
				var typedListener = listener as IEsperEPL2GrammarListener;
				if (typedListener != null) typedListener.ExitViewExpressions(this);
			}
			public override TResult Accept<TResult>(IParseTreeVisitor<TResult> visitor)
			{
				var typedVisitor = visitor as IEsperEPL2GrammarVisitor<TResult>;
				if (typedVisitor != null) return typedVisitor.VisitViewExpressions(this);
				else return visitor.VisitChildren(this);
			}
		}
	
		public class ViewExpressionWNamespaceContext : ParserRuleContext 
		{
			public IToken ns;
			public ITerminalNode COLON() { return GetToken(EsperEPL2GrammarParser.COLON, 0); }
			public ViewWParametersContext viewWParameters()
			{
				return GetRuleContext<ViewWParametersContext>(0);
			}
			public ITerminalNode IDENT() { return GetToken(EsperEPL2GrammarParser.IDENT, 0); }
			public ViewExpressionWNamespaceContext(ParserRuleContext parent, int invokingState)
				: base(parent, invokingState)
			{
			}
			public override int RuleIndex { get { return RULE_viewExpressionWNamespace; } }
			public override void EnterRule(IParseTreeListener listener)
			{
				var typedListener = listener as IEsperEPL2GrammarListener;
				if (typedListener != null) typedListener.EnterViewExpressionWNamespace(this);
			}
			public override void ExitRule(IParseTreeListener listener)
			{
				var typedListener = listener as IEsperEPL2GrammarListener;
				if (typedListener != null) typedListener.ExitViewExpressionWNamespace(this);
			}
			public override TResult Accept<TResult>(IParseTreeVisitor<TResult> visitor)
			{
				var typedVisitor = visitor as IEsperEPL2GrammarVisitor<TResult>;
				if (typedVisitor != null) return typedVisitor.VisitViewExpressionWNamespace(this);
				else return visitor.VisitChildren(this);
			}
		}
	
		public class ViewExpressionOptNamespaceContext : ParserRuleContext 
		{
			public IToken ns;
			public ViewWParametersContext viewWParameters()
			{
				return GetRuleContext<ViewWParametersContext>(0);
			}
			public ITerminalNode COLON() { return GetToken(EsperEPL2GrammarParser.COLON, 0); }
			public ITerminalNode IDENT() { return GetToken(EsperEPL2GrammarParser.IDENT, 0); }
			public ViewExpressionOptNamespaceContext(ParserRuleContext parent, int invokingState)
				: base(parent, invokingState)
			{
			}
			public override int RuleIndex { get { return RULE_viewExpressionOptNamespace; } }
			public override void EnterRule(IParseTreeListener listener)
			{
				var typedListener = listener as IEsperEPL2GrammarListener;
				if (typedListener != null) typedListener.EnterViewExpressionOptNamespace(this);
			}
			public override void ExitRule(IParseTreeListener listener)
			{
				var typedListener = listener as IEsperEPL2GrammarListener;
				if (typedListener != null) typedListener.ExitViewExpressionOptNamespace(this);
			}
			public override TResult Accept<TResult>(IParseTreeVisitor<TResult> visitor)
			{
				var typedVisitor = visitor as IEsperEPL2GrammarVisitor<TResult>;
				if (typedVisitor != null) return typedVisitor.VisitViewExpressionOptNamespace(this);
				else return visitor.VisitChildren(this);
			}
		}
	
		public class ViewWParametersContext : ParserRuleContext 
		{
			public IToken i;
			public IToken m;
			public ITerminalNode IDENT() { return GetToken(EsperEPL2GrammarParser.IDENT, 0); }
			public ITerminalNode MERGE() { return GetToken(EsperEPL2GrammarParser.MERGE, 0); }
			public ITerminalNode LPAREN() { return GetToken(EsperEPL2GrammarParser.LPAREN, 0); }
			public ITerminalNode RPAREN() { return GetToken(EsperEPL2GrammarParser.RPAREN, 0); }
			public ExpressionWithTimeListContext expressionWithTimeList()
			{
				return GetRuleContext<ExpressionWithTimeListContext>(0);
			}
			public ViewWParametersContext(ParserRuleContext parent, int invokingState)
				: base(parent, invokingState)
			{
			}
			public override int RuleIndex { get { return RULE_viewWParameters; } }
			public override void EnterRule(IParseTreeListener listener)
			{
				var typedListener = listener as IEsperEPL2GrammarListener;
				if (typedListener != null) typedListener.EnterViewWParameters(this);
			}
			public override void ExitRule(IParseTreeListener listener)
			{
				var typedListener = listener as IEsperEPL2GrammarListener;
				if (typedListener != null) typedListener.ExitViewWParameters(this);
			}
			public override TResult Accept<TResult>(IParseTreeVisitor<TResult> visitor)
			{
				var typedVisitor = visitor as IEsperEPL2GrammarVisitor<TResult>;
				if (typedVisitor != null) return typedVisitor.VisitViewWParameters(this);
				else return visitor.VisitChildren(this);
			}
		}
	
		public class GroupByListExprContext : ParserRuleContext 
		{
			public GroupByListChoiceContext[] groupByListChoice() {
				return GetRuleContexts<GroupByListChoiceContext>();
			}
			public GroupByListChoiceContext groupByListChoice(int i) {
				return GetRuleContext<GroupByListChoiceContext>(i);
			}
			public ITerminalNode[] COMMA() { return GetTokens(EsperEPL2GrammarParser.COMMA); }
			public ITerminalNode COMMA(int i) {
				return GetToken(EsperEPL2GrammarParser.COMMA, i);
			}
			public GroupByListExprContext(ParserRuleContext parent, int invokingState)
				: base(parent, invokingState)
			{
			}
			public override int RuleIndex { get { return RULE_groupByListExpr; } }
			public override void EnterRule(IParseTreeListener listener)
			{
				var typedListener = listener as IEsperEPL2GrammarListener;
				if (typedListener != null) typedListener.EnterGroupByListExpr(this);
			}
			public override void ExitRule(IParseTreeListener listener)
			{
				var typedListener = listener as IEsperEPL2GrammarListener;
				if (typedListener != null) typedListener.ExitGroupByListExpr(this);
			}
			public override TResult Accept<TResult>(IParseTreeVisitor<TResult> visitor)
			{
				var typedVisitor = visitor as IEsperEPL2GrammarVisitor<TResult>;
				if (typedVisitor != null) return typedVisitor.VisitGroupByListExpr(this);
				else return visitor.VisitChildren(this);
			}
		}
	
		public class GroupByListChoiceContext : ParserRuleContext 
		{
			public ExpressionContext e1;
			public ExpressionContext expression()
			{
				return GetRuleContext<ExpressionContext>(0);
			}
			public GroupByCubeOrRollupContext groupByCubeOrRollup()
			{
				return GetRuleContext<GroupByCubeOrRollupContext>(0);
			}
			public GroupByGroupingSetsContext groupByGroupingSets()
			{
				return GetRuleContext<GroupByGroupingSetsContext>(0);
			}
			public GroupByListChoiceContext(ParserRuleContext parent, int invokingState)
				: base(parent, invokingState)
			{
			}
			public override int RuleIndex { get { return RULE_groupByListChoice; } }
			public override void EnterRule(IParseTreeListener listener)
			{
				var typedListener = listener as IEsperEPL2GrammarListener;
				if (typedListener != null) typedListener.EnterGroupByListChoice(this);
			}
			public override void ExitRule(IParseTreeListener listener)
			{
				var typedListener = listener as IEsperEPL2GrammarListener;
				if (typedListener != null) typedListener.ExitGroupByListChoice(this);
			}
			public override TResult Accept<TResult>(IParseTreeVisitor<TResult> visitor)
			{
				var typedVisitor = visitor as IEsperEPL2GrammarVisitor<TResult>;
				if (typedVisitor != null) return typedVisitor.VisitGroupByListChoice(this);
				else return visitor.VisitChildren(this);
			}
		}
	
		public class GroupByCubeOrRollupContext : ParserRuleContext 
		{
			public ITerminalNode LPAREN() { return GetToken(EsperEPL2GrammarParser.LPAREN, 0); }
			public GroupByCombinableExprContext[] groupByCombinableExpr() {
				return GetRuleContexts<GroupByCombinableExprContext>();
			}
			public GroupByCombinableExprContext groupByCombinableExpr(int i) {
				return GetRuleContext<GroupByCombinableExprContext>(i);
			}
			public ITerminalNode RPAREN() { return GetToken(EsperEPL2GrammarParser.RPAREN, 0); }
			public ITerminalNode CUBE() { return GetToken(EsperEPL2GrammarParser.CUBE, 0); }
			public ITerminalNode ROLLUP() { return GetToken(EsperEPL2GrammarParser.ROLLUP, 0); }
			public ITerminalNode[] COMMA() { return GetTokens(EsperEPL2GrammarParser.COMMA); }
			public ITerminalNode COMMA(int i) {
				return GetToken(EsperEPL2GrammarParser.COMMA, i);
			}
			public GroupByCubeOrRollupContext(ParserRuleContext parent, int invokingState)
				: base(parent, invokingState)
			{
			}
			public override int RuleIndex { get { return RULE_groupByCubeOrRollup; } }
			public override void EnterRule(IParseTreeListener listener)
			{
				var typedListener = listener as IEsperEPL2GrammarListener;
				if (typedListener != null) typedListener.EnterGroupByCubeOrRollup(this);
			}
			public override void ExitRule(IParseTreeListener listener)
			{
				var typedListener = listener as IEsperEPL2GrammarListener;
				if (typedListener != null) typedListener.ExitGroupByCubeOrRollup(this);
			}
			public override TResult Accept<TResult>(IParseTreeVisitor<TResult> visitor)
			{
				var typedVisitor = visitor as IEsperEPL2GrammarVisitor<TResult>;
				if (typedVisitor != null) return typedVisitor.VisitGroupByCubeOrRollup(this);
				else return visitor.VisitChildren(this);
			}
		}
	
		public class GroupByGroupingSetsContext : ParserRuleContext 
		{
			public ITerminalNode GROUPING() { return GetToken(EsperEPL2GrammarParser.GROUPING, 0); }
			public ITerminalNode SETS() { return GetToken(EsperEPL2GrammarParser.SETS, 0); }
			public ITerminalNode LPAREN() { return GetToken(EsperEPL2GrammarParser.LPAREN, 0); }
			public GroupBySetsChoiceContext[] groupBySetsChoice() {
				return GetRuleContexts<GroupBySetsChoiceContext>();
			}
			public GroupBySetsChoiceContext groupBySetsChoice(int i) {
				return GetRuleContext<GroupBySetsChoiceContext>(i);
			}
			public ITerminalNode RPAREN() { return GetToken(EsperEPL2GrammarParser.RPAREN, 0); }
			public ITerminalNode[] COMMA() { return GetTokens(EsperEPL2GrammarParser.COMMA); }
			public ITerminalNode COMMA(int i) {
				return GetToken(EsperEPL2GrammarParser.COMMA, i);
			}
			public GroupByGroupingSetsContext(ParserRuleContext parent, int invokingState)
				: base(parent, invokingState)
			{
			}
			public override int RuleIndex { get { return RULE_groupByGroupingSets; } }
			public override void EnterRule(IParseTreeListener listener)
			{
				var typedListener = listener as IEsperEPL2GrammarListener;
				if (typedListener != null) typedListener.EnterGroupByGroupingSets(this);
			}
			public override void ExitRule(IParseTreeListener listener)
			{
				var typedListener = listener as IEsperEPL2GrammarListener;
				if (typedListener != null) typedListener.ExitGroupByGroupingSets(this);
			}
			public override TResult Accept<TResult>(IParseTreeVisitor<TResult> visitor)
			{
				var typedVisitor = visitor as IEsperEPL2GrammarVisitor<TResult>;
				if (typedVisitor != null) return typedVisitor.VisitGroupByGroupingSets(this);
				else return visitor.VisitChildren(this);
			}
		}
	
		public class GroupBySetsChoiceContext : ParserRuleContext 
		{
			public GroupByCubeOrRollupContext groupByCubeOrRollup()
			{
				return GetRuleContext<GroupByCubeOrRollupContext>(0);
			}
			public GroupByCombinableExprContext groupByCombinableExpr()
			{
				return GetRuleContext<GroupByCombinableExprContext>(0);
			}
			public GroupBySetsChoiceContext(ParserRuleContext parent, int invokingState)
				: base(parent, invokingState)
			{
			}
			public override int RuleIndex { get { return RULE_groupBySetsChoice; } }
			public override void EnterRule(IParseTreeListener listener)
			{
				var typedListener = listener as IEsperEPL2GrammarListener;
				if (typedListener != null) typedListener.EnterGroupBySetsChoice(this);
			}
			public override void ExitRule(IParseTreeListener listener)
			{
				var typedListener = listener as IEsperEPL2GrammarListener;
				if (typedListener != null) typedListener.ExitGroupBySetsChoice(this);
			}
			public override TResult Accept<TResult>(IParseTreeVisitor<TResult> visitor)
			{
				var typedVisitor = visitor as IEsperEPL2GrammarVisitor<TResult>;
				if (typedVisitor != null) return typedVisitor.VisitGroupBySetsChoice(this);
				else return visitor.VisitChildren(this);
			}
		}
	
		public class GroupByCombinableExprContext : ParserRuleContext 
		{
			public ExpressionContext e1;
			public ExpressionContext[] expression() {
				return GetRuleContexts<ExpressionContext>();
			}
			public ExpressionContext expression(int i) {
				return GetRuleContext<ExpressionContext>(i);
			}
			public ITerminalNode LPAREN() { return GetToken(EsperEPL2GrammarParser.LPAREN, 0); }
			public ITerminalNode RPAREN() { return GetToken(EsperEPL2GrammarParser.RPAREN, 0); }
			public ITerminalNode[] COMMA() { return GetTokens(EsperEPL2GrammarParser.COMMA); }
			public ITerminalNode COMMA(int i) {
				return GetToken(EsperEPL2GrammarParser.COMMA, i);
			}
			public GroupByCombinableExprContext(ParserRuleContext parent, int invokingState)
				: base(parent, invokingState)
			{
			}
			public override int RuleIndex { get { return RULE_groupByCombinableExpr; } }
			public override void EnterRule(IParseTreeListener listener)
			{
				var typedListener = listener as IEsperEPL2GrammarListener;
				if (typedListener != null) typedListener.EnterGroupByCombinableExpr(this);
			}
			public override void ExitRule(IParseTreeListener listener)
			{
				var typedListener = listener as IEsperEPL2GrammarListener;
				if (typedListener != null) typedListener.ExitGroupByCombinableExpr(this);
			}
			public override TResult Accept<TResult>(IParseTreeVisitor<TResult> visitor)
			{
				var typedVisitor = visitor as IEsperEPL2GrammarVisitor<TResult>;
				if (typedVisitor != null) return typedVisitor.VisitGroupByCombinableExpr(this);
				else return visitor.VisitChildren(this);
			}
		}
	
		public partial class OrderByListExprContext : ParserRuleContext 
		{
			public OrderByListElementContext[] orderByListElement() {
				return GetRuleContexts<OrderByListElementContext>();
			}
			public OrderByListElementContext orderByListElement(int i) {
				return GetRuleContext<OrderByListElementContext>(i);
			}
			public ITerminalNode[] COMMA() { return GetTokens(EsperEPL2GrammarParser.COMMA); }
			public ITerminalNode COMMA(int i) {
				return GetToken(EsperEPL2GrammarParser.COMMA, i);
			}
			public OrderByListExprContext(ParserRuleContext parent, int invokingState)
				: base(parent, invokingState)
			{
			}
			public override int RuleIndex { get { return RULE_orderByListExpr; } }
			public override void EnterRule(IParseTreeListener listener)
			{
				var typedListener = listener as IEsperEPL2GrammarListener;
				if (typedListener != null) typedListener.EnterOrderByListExpr(this);
			}
		}
    }
} // namespace com.obnefen.esper.grammar.@internal.generated
