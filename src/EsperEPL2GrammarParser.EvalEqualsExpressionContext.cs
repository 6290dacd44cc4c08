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
        public partial class EvalEqualsExpressionContext : ParserRuleContext
        {
            public IToken eq;
            public IToken @is;
            public IToken isnot;
            public IToken sqlne;
            public IToken ne;
            public IToken a;
            public EvalRelationalExpressionContext[] evalRelationalExpression()
            {
                return GetRuleContexts<EvalRelationalExpressionContext>();
            }
            public EvalRelationalExpressionContext evalRelationalExpression(int i)
            {
                return GetRuleContext<EvalRelationalExpressionContext>(i);
            }
            public ITerminalNode[] NOT_EXPR() { return GetTokens(EsperEPL2GrammarParser.NOT_EXPR); }
            public ITerminalNode NOT_EXPR(int i)
            {
                return GetToken(EsperEPL2GrammarParser.NOT_EXPR, i);
            }
            public ITerminalNode[] EQUALS() { return GetTokens(EsperEPL2GrammarParser.EQUALS); }
            public ITerminalNode EQUALS(int i)
            {
                return GetToken(EsperEPL2GrammarParser.EQUALS, i);
            }
            public ITerminalNode[] IS() { return GetTokens(EsperEPL2GrammarParser.IS); }
            public ITerminalNode IS(int i)
            {
                return GetToken(EsperEPL2GrammarParser.IS, i);
            }
            public ITerminalNode[] SQL_NE() { return GetTokens(EsperEPL2GrammarParser.SQL_NE); }
            public ITerminalNode SQL_NE(int i)
            {
                return GetToken(EsperEPL2GrammarParser.SQL_NE, i);
            }
            public ITerminalNode[] NOT_EQUAL() { return GetTokens(EsperEPL2GrammarParser.NOT_EQUAL); }
            public ITerminalNode NOT_EQUAL(int i)
            {
                return GetToken(EsperEPL2GrammarParser.NOT_EQUAL, i);
            }
            public SubSelectGroupExpressionContext[] subSelectGroupExpression()
            {
                return GetRuleContexts<SubSelectGroupExpressionContext>();
            }
            public SubSelectGroupExpressionContext subSelectGroupExpression(int i)
            {
                return GetRuleContext<SubSelectGroupExpressionContext>(i);
            }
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
            public ITerminalNode[] LPAREN() { return GetTokens(EsperEPL2GrammarParser.LPAREN); }
            public ITerminalNode LPAREN(int i)
            {
                return GetToken(EsperEPL2GrammarParser.LPAREN, i);
            }
            public ITerminalNode[] RPAREN() { return GetTokens(EsperEPL2GrammarParser.RPAREN); }
            public ITerminalNode RPAREN(int i)
            {
                return GetToken(EsperEPL2GrammarParser.RPAREN, i);
            }
            public ExpressionListContext[] expressionList()
            {
                return GetRuleContexts<ExpressionListContext>();
            }
            public ExpressionListContext expressionList(int i)
            {
                return GetRuleContext<ExpressionListContext>(i);
            }
            public EvalEqualsExpressionContext(ParserRuleContext parent, int invokingState)
                : base(parent, invokingState)
            {
            }
            public override int RuleIndex { get { return RULE_evalEqualsExpression; } }
            public override void EnterRule(IParseTreeListener listener)
            {
                IEsperEPL2GrammarListener typedListener = listener as IEsperEPL2GrammarListener;
                if (typedListener != null) typedListener.EnterEvalEqualsExpression(this);
            }
            public override void ExitRule(IParseTreeListener listener)
            {
                IEsperEPL2GrammarListener typedListener = listener as IEsperEPL2GrammarListener;
                if (typedListener != null) typedListener.ExitEvalEqualsExpression(this);
            }
            public override TResult Accept<TResult>(IParseTreeVisitor<TResult> visitor)
            {
                IEsperEPL2GrammarVisitor<TResult> typedVisitor = visitor as IEsperEPL2GrammarVisitor<TResult>;
                if (typedVisitor != null) return typedVisitor.VisitEvalEqualsExpression(this);
                else return visitor.VisitChildren(this);
            }
        }
    }
} // namespace com.obnefen.esper.grammar.@internal.generated
