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
        public partial class AdditiveExpressionContext : ParserRuleContext
        {
            public MultiplyExpressionContext[] multiplyExpression()
            {
                return GetRuleContexts<MultiplyExpressionContext>();
            }
            public MultiplyExpressionContext multiplyExpression(int i)
            {
                return GetRuleContext<MultiplyExpressionContext>(i);
            }
            public ITerminalNode[] PLUS() { return GetTokens(EsperEPL2GrammarParser.PLUS); }
            public ITerminalNode PLUS(int i)
            {
                return GetToken(EsperEPL2GrammarParser.PLUS, i);
            }
            public ITerminalNode[] MINUS() { return GetTokens(EsperEPL2GrammarParser.MINUS); }
            public ITerminalNode MINUS(int i)
            {
                return GetToken(EsperEPL2GrammarParser.MINUS, i);
            }
            public AdditiveExpressionContext(ParserRuleContext parent, int invokingState)
                : base(parent, invokingState)
            {
            }
            public override int RuleIndex { get { return RULE_additiveExpression; } }
            public override void EnterRule(IParseTreeListener listener)
            {
                IEsperEPL2GrammarListener typedListener = listener as IEsperEPL2GrammarListener;
                if (typedListener != null) typedListener.EnterAdditiveExpression(this);
            }
            public override void ExitRule(IParseTreeListener listener)
            {
                IEsperEPL2GrammarListener typedListener = listener as IEsperEPL2GrammarListener;
                if (typedListener != null) typedListener.ExitAdditiveExpression(this);
            }
            public override TResult Accept<TResult>(IParseTreeVisitor<TResult> visitor)
            {
                IEsperEPL2GrammarVisitor<TResult> typedVisitor = visitor as IEsperEPL2GrammarVisitor<TResult>;
                if (typedVisitor != null) return typedVisitor.VisitAdditiveExpression(this);
                else return visitor.VisitChildren(this);
            }
        }
    }
} // namespace com.obnefen.esper.grammar.@internal.generated
