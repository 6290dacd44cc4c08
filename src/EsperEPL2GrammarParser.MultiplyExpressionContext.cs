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
        public partial class MultiplyExpressionContext : ParserRuleContext
        {
            public UnaryExpressionContext[] unaryExpression()
            {
                return GetRuleContexts<UnaryExpressionContext>();
            }
            public UnaryExpressionContext unaryExpression(int i)
            {
                return GetRuleContext<UnaryExpressionContext>(i);
            }
            public ITerminalNode[] STAR() { return GetTokens(EsperEPL2GrammarParser.STAR); }
            public ITerminalNode STAR(int i)
            {
                return GetToken(EsperEPL2GrammarParser.STAR, i);
            }
            public ITerminalNode[] DIV() { return GetTokens(EsperEPL2GrammarParser.DIV); }
            public ITerminalNode DIV(int i)
            {
                return GetToken(EsperEPL2GrammarParser.DIV, i);
            }
            public ITerminalNode[] MOD() { return GetTokens(EsperEPL2GrammarParser.MOD); }
            public ITerminalNode MOD(int i)
            {
                return GetToken(EsperEPL2GrammarParser.MOD, i);
            }
            public MultiplyExpressionContext(ParserRuleContext parent, int invokingState)
                : base(parent, invokingState)
            {
            }
            public override int RuleIndex { get { return RULE_multiplyExpression; } }
            public override void EnterRule(IParseTreeListener listener)
            {
                IEsperEPL2GrammarListener typedListener = listener as IEsperEPL2GrammarListener;
                if (typedListener != null) typedListener.EnterMultiplyExpression(this);
            }
            public override void ExitRule(IParseTreeListener listener)
            {
                IEsperEPL2GrammarListener typedListener = listener as IEsperEPL2GrammarListener;
                if (typedListener != null) typedListener.ExitMultiplyExpression(this);
            }
            public override TResult Accept<TResult>(IParseTreeVisitor<TResult> visitor)
            {
                IEsperEPL2GrammarVisitor<TResult> typedVisitor = visitor as IEsperEPL2GrammarVisitor<TResult>;
                if (typedVisitor != null) return typedVisitor.VisitMultiplyExpression(this);
                else return visitor.VisitChildren(this);
            }
        }
    }
} // namespace com.obnefen.esper.grammar.@internal.generated
