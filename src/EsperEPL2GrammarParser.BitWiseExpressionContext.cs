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
        public partial class BitWiseExpressionContext : ParserRuleContext
        {
            public NegatedExpressionContext[] negatedExpression()
            {
                return GetRuleContexts<NegatedExpressionContext>();
            }
            public NegatedExpressionContext negatedExpression(int i)
            {
                return GetRuleContext<NegatedExpressionContext>(i);
            }
            public ITerminalNode[] BAND() { return GetTokens(EsperEPL2GrammarParser.BAND); }
            public ITerminalNode BAND(int i)
            {
                return GetToken(EsperEPL2GrammarParser.BAND, i);
            }
            public ITerminalNode[] BOR() { return GetTokens(EsperEPL2GrammarParser.BOR); }
            public ITerminalNode BOR(int i)
            {
                return GetToken(EsperEPL2GrammarParser.BOR, i);
            }
            public ITerminalNode[] BXOR() { return GetTokens(EsperEPL2GrammarParser.BXOR); }
            public ITerminalNode BXOR(int i)
            {
                return GetToken(EsperEPL2GrammarParser.BXOR, i);
            }
            public BitWiseExpressionContext(ParserRuleContext parent, int invokingState)
                : base(parent, invokingState)
            {
            }
            public override int RuleIndex { get { return RULE_bitWiseExpression; } }
            public override void EnterRule(IParseTreeListener listener)
            {
                IEsperEPL2GrammarListener typedListener = listener as IEsperEPL2GrammarListener;
                if (typedListener != null) typedListener.EnterBitWiseExpression(this);
            }
            public override void ExitRule(IParseTreeListener listener)
            {
                IEsperEPL2GrammarListener typedListener = listener as IEsperEPL2GrammarListener;
                if (typedListener != null) typedListener.ExitBitWiseExpression(this);
            }
            public override TResult Accept<TResult>(IParseTreeVisitor<TResult> visitor)
            {
                IEsperEPL2GrammarVisitor<TResult> typedVisitor = visitor as IEsperEPL2GrammarVisitor<TResult>;
                if (typedVisitor != null) return typedVisitor.VisitBitWiseExpression(this);
                else return visitor.VisitChildren(this);
            }
        }
    }
} // namespace com.obnefen.esper.grammar.@internal.generated
