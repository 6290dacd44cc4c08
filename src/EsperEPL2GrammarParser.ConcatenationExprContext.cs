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
        public partial class ConcatenationExprContext : ParserRuleContext
        {
            public IToken c;
            public AdditiveExpressionContext[] additiveExpression()
            {
                return GetRuleContexts<AdditiveExpressionContext>();
            }
            public AdditiveExpressionContext additiveExpression(int i)
            {
                return GetRuleContext<AdditiveExpressionContext>(i);
            }
            public ITerminalNode[] LOR() { return GetTokens(EsperEPL2GrammarParser.LOR); }
            public ITerminalNode LOR(int i)
            {
                return GetToken(EsperEPL2GrammarParser.LOR, i);
            }
            public ConcatenationExprContext(ParserRuleContext parent, int invokingState)
                : base(parent, invokingState)
            {
            }
            public override int RuleIndex { get { return RULE_concatenationExpr; } }
            public override void EnterRule(IParseTreeListener listener)
            {
                IEsperEPL2GrammarListener typedListener = listener as IEsperEPL2GrammarListener;
                if (typedListener != null) typedListener.EnterConcatenationExpr(this);
            }
            public override void ExitRule(IParseTreeListener listener)
            {
                IEsperEPL2GrammarListener typedListener = listener as IEsperEPL2GrammarListener;
                if (typedListener != null) typedListener.ExitConcatenationExpr(this);
            }
            public override TResult Accept<TResult>(IParseTreeVisitor<TResult> visitor)
            {
                IEsperEPL2GrammarVisitor<TResult> typedVisitor = visitor as IEsperEPL2GrammarVisitor<TResult>;
                if (typedVisitor != null) return typedVisitor.VisitConcatenationExpr(this);
                else return visitor.VisitChildren(this);
            }
        }
    }
} // namespace com.obnefen.esper.grammar.@internal.generated
