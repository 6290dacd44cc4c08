using Antlr4.Runtime;
using Antlr4.Runtime.Atn;
using Antlr4.Runtime.Misc;
using Antlr4.Runtime.Tree;
using DFA = Antlr4.Runtime.Dfa.DFA;

namespace com.obnefen.esper.grammar.@internal.generated
{
    using System.Diagnostics;

    public partial class EsperEPL2GrammarParser
    {
        public partial class EvalRelationalExpressionContext : ParserRuleContext
        {
            public IToken r;
            public IToken g;
            public IToken n;
            public IToken @in;
            public IToken l;
            public IToken col;
            public IToken inset;
            public IToken between;
            public IToken like;
            public IToken regex;
            public ConcatenationExprContext[] concatenationExpr()
            {
                return GetRuleContexts<ConcatenationExprContext>();
            }
            public ConcatenationExprContext concatenationExpr(int i)
            {
                return GetRuleContext<ConcatenationExprContext>(i);
            }
            public InSubSelectQueryContext inSubSelectQuery()
            {
                return GetRuleContext<InSubSelectQueryContext>(0);
            }
            public BetweenListContext betweenList()
            {
                return GetRuleContext<BetweenListContext>(0);
            }
            public ITerminalNode IN_SET() { return GetToken(EsperEPL2GrammarParser.IN_SET, 0); }
            public ITerminalNode BETWEEN() { return GetToken(EsperEPL2GrammarParser.BETWEEN, 0); }
            public ITerminalNode LIKE() { return GetToken(EsperEPL2GrammarParser.LIKE, 0); }
            public ITerminalNode REGEXP() { return GetToken(EsperEPL2GrammarParser.REGEXP, 0); }
            public ITerminalNode NOT_EXPR() { return GetToken(EsperEPL2GrammarParser.NOT_EXPR, 0); }
            public ExpressionContext[] expression()
            {
                return GetRuleContexts<ExpressionContext>();
            }
            public ExpressionContext expression(int i)
            {
                return GetRuleContext<ExpressionContext>(i);
            }
            public ITerminalNode ESCAPE() { return GetToken(EsperEPL2GrammarParser.ESCAPE, 0); }
            public StringconstantContext stringconstant()
            {
                return GetRuleContext<StringconstantContext>(0);
            }
            public ITerminalNode[] LPAREN() { return GetTokens(EsperEPL2GrammarParser.LPAREN); }
            public ITerminalNode LPAREN(int i)
            {
                return GetToken(EsperEPL2GrammarParser.LPAREN, i);
            }
            public ITerminalNode LBRACK() { return GetToken(EsperEPL2GrammarParser.LBRACK, 0); }
            public ITerminalNode[] RPAREN() { return GetTokens(EsperEPL2GrammarParser.RPAREN); }
            public ITerminalNode RPAREN(int i)
            {
                return GetToken(EsperEPL2GrammarParser.RPAREN, i);
            }
            public ITerminalNode RBRACK() { return GetToken(EsperEPL2GrammarParser.RBRACK, 0); }
            public ITerminalNode[] LT() { return GetTokens(EsperEPL2GrammarParser.LT); }
            public ITerminalNode LT(int i)
            {
                return GetToken(EsperEPL2GrammarParser.LT, i);
            }
            public ITerminalNode[] GT() { return GetTokens(EsperEPL2GrammarParser.GT); }
            public ITerminalNode GT(int i)
            {
                return GetToken(EsperEPL2GrammarParser.GT, i);
            }
            public ITerminalNode[] LE() { return GetTokens(EsperEPL2GrammarParser.LE); }
            public ITerminalNode LE(int i)
            {
                return GetToken(EsperEPL2GrammarParser.LE, i);
            }
            public ITerminalNode[] GE() { return GetTokens(EsperEPL2GrammarParser.GE); }
            public ITerminalNode GE(int i)
            {
                return GetToken(EsperEPL2GrammarParser.GE, i);
            }
            public SubSelectGroupExpressionContext[] subSelectGroupExpression()
            {
                return GetRuleContexts<SubSelectGroupExpressionContext>();
            }
            public SubSelectGroupExpressionContext subSelectGroupExpression(int i)
            {
                return GetRuleContext<SubSelectGroupExpressionContext>(i);
            }
            public ITerminalNode COLON() { return GetToken(EsperEPL2GrammarParser.COLON, 0); }
            public ITerminalNode[] ANY() { return GetTokens(EsperEPL2GrammarParser.ANY); }
            public ITerminalNode ANY(int i)
            {
                return GetToken(EsperEPL2GrammarParser.ANY, i);
            }
            public ITerminalNode[] SOME() { return GetTokens(EsperEPL2GrammarParser.SOME); }
            public ITerminalNode SOME(int i)
            {
                return GetToken(EsperEPL2GrammarParser.SOME, i);
            }
            public ITerminalNode[] ALL() { return GetTokens(EsperEPL2GrammarParser.ALL); }
            public ITerminalNode ALL(int i)
            {
                return GetToken(EsperEPL2GrammarParser.ALL, i);
            }
            public ITerminalNode[] COMMA() { return GetTokens(EsperEPL2GrammarParser.COMMA); }
            public ITerminalNode COMMA(int i)
            {
                return GetToken(EsperEPL2GrammarParser.COMMA, i);
            }
            public ExpressionListContext[] expressionList()
            {
                return GetRuleContexts<ExpressionListContext>();
            }
            public ExpressionListContext expressionList(int i)
            {
                return GetRuleContext<ExpressionListContext>(i);
            }
            public EvalRelationalExpressionContext(ParserRuleContext parent, int invokingState)
                : base(parent, invokingState)
            {
            }
            public override int RuleIndex { get { return RULE_evalRelationalExpression; } }
            public override void EnterRule(IParseTreeListener listener)
            {
                IEsperEPL2GrammarListener typedListener = listener as IEsperEPL2GrammarListener;
                if (typedListener != null) typedListener.EnterEvalRelationalExpression(this);
            }
            public override void ExitRule(IParseTreeListener listener)
            {
                IEsperEPL2GrammarListener typedListener = listener as IEsperEPL2GrammarListener;
                if (typedListener != null) typedListener.ExitEvalRelationalExpression(this);
            }
            public override TResult Accept<TResult>(IParseTreeVisitor<TResult> visitor)
            {
                IEsperEPL2GrammarVisitor<TResult> typedVisitor = visitor as IEsperEPL2GrammarVisitor<TResult>;
                if (typedVisitor != null) return typedVisitor.VisitEvalRelationalExpression(this);
                else return visitor.VisitChildren(this);
            }
        }
    }
} // namespace com.obnefen.esper.grammar.@internal.generated
