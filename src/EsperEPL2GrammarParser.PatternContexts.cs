using Antlr4.Runtime;
using Antlr4.Runtime.Misc;
using Antlr4.Runtime.Tree;
using DFA = Antlr4.Runtime.Dfa.DFA;

namespace com.obnefen.esper.grammar.@internal.generated
{

    public partial class EsperEPL2GrammarParser : Parser
    {
        public partial class GuardPostFixContext : ParserRuleContext
        {
            public EsperEPL2GrammarParser.AtomicExpressionContext atomicExpression()
            {
                return GetRuleContext<EsperEPL2GrammarParser.AtomicExpressionContext>(0);
            }
            public EsperEPL2GrammarParser.PatternExpressionContext patternExpression()
            {
                return GetRuleContext<EsperEPL2GrammarParser.PatternExpressionContext>(0);
            }
            public ITerminalNode RPAREN()
            {
                return GetToken(EsperEPL2GrammarParser.RPAREN, 0);
            }
            public ITerminalNode LPAREN()
            {
                return GetToken(EsperEPL2GrammarParser.LPAREN, 0);
            }
            public EsperEPL2GrammarParser.GuardWhereExpressionContext guardWhereExpression()
            {
                return GetRuleContext<EsperEPL2GrammarParser.GuardWhereExpressionContext>(0);
            }
            public EsperEPL2GrammarParser.GuardWhileExpressionContext guardWhileExpression()
            {
                return GetRuleContext<EsperEPL2GrammarParser.GuardWhileExpressionContext>(0);
            }
            public ITerminalNode WHERE()
            {
                return GetToken(EsperEPL2GrammarParser.WHERE, 0);
            }
            public ITerminalNode WHILE()
            {
                return GetToken(EsperEPL2GrammarParser.WHILE, 0);
            }
            public GuardPostFixContext(ParserRuleContext parent, int invokingState)
                : base(parent, invokingState)
            {
            }
            public override int RuleIndex
            {
                get
                {
                    return EsperEPL2GrammarParser.RULE_guardPostFix;
                }
            }
            public override void EnterRule(IParseTreeListener listener)
            {
                IEsperEPL2GrammarListener typedListener = listener as IEsperEPL2GrammarListener;
                if (typedListener != null)
                    typedListener.EnterGuardPostFix(this);
            }
            public override void ExitRule(IParseTreeListener listener)
            {
                IEsperEPL2GrammarListener typedListener = listener as IEsperEPL2GrammarListener;
                if (typedListener != null)
                    typedListener.ExitGuardPostFix(this);
            }
            public override TResult Accept<TResult>(IParseTreeVisitor<TResult> visitor)
            {
                IEsperEPL2GrammarVisitor<TResult> typedVisitor = visitor as IEsperEPL2GrammarVisitor<TResult>;
                if (typedVisitor != null)
                    return typedVisitor.VisitGuardPostFix(this);
                else
                    return visitor.VisitChildren(this);
            }
        }

        public class DistinctExpressionListContext : ParserRuleContext
        {
            public ITerminalNode LPAREN()
            {
                return GetToken(EsperEPL2GrammarParser.LPAREN, 0);
            }
            public EsperEPL2GrammarParser.DistinctExpressionAtomContext[] distinctExpressionAtom()
            {
                return GetRuleContexts<EsperEPL2GrammarParser.DistinctExpressionAtomContext>();
            }
            public EsperEPL2GrammarParser.DistinctExpressionAtomContext distinctExpressionAtom(int i)
            {
                return GetRuleContext<EsperEPL2GrammarParser.DistinctExpressionAtomContext>(i);
            }
            public ITerminalNode RPAREN()
            {
                return GetToken(EsperEPL2GrammarParser.RPAREN, 0);
            }
            public ITerminalNode[] COMMA()
            {
                return GetTokens(EsperEPL2GrammarParser.COMMA);
            }
            public ITerminalNode COMMA(int i)
            {
                return GetToken(EsperEPL2GrammarParser.COMMA, i);
            }
            public DistinctExpressionListContext(ParserRuleContext parent, int invokingState)
                : base(parent, invokingState)
            {
            }
            public override int RuleIndex
            {
                get
                {
                    return EsperEPL2GrammarParser.RULE_distinctExpressionList;
                }
            }
            public override void EnterRule(IParseTreeListener listener)
            {
                IEsperEPL2GrammarListener typedListener = listener as IEsperEPL2GrammarListener;
                if (typedListener != null)
                    typedListener.EnterDistinctExpressionList(this);
            }
            public override void ExitRule(IParseTreeListener listener)
            {
                IEsperEPL2GrammarListener typedListener = listener as IEsperEPL2GrammarListener;
                if (typedListener != null)
                    typedListener.ExitDistinctExpressionList(this);
            }
            public override TResult Accept<TResult>(IParseTreeVisitor<TResult> visitor)
            {
                IEsperEPL2GrammarVisitor<TResult> typedVisitor = visitor as IEsperEPL2GrammarVisitor<TResult>;
                if (typedVisitor != null)
                    return typedVisitor.VisitDistinctExpressionList(this);
                else
                    return visitor.VisitChildren(this);
            }
        }

        public class DistinctExpressionAtomContext : ParserRuleContext
        {
            public EsperEPL2GrammarParser.ExpressionWithTimeContext expressionWithTime()
            {
                return GetRuleContext<EsperEPL2GrammarParser.ExpressionWithTimeContext>(0);
            }
            public DistinctExpressionAtomContext(ParserRuleContext parent, int invokingState)
                : base(parent, invokingState)
            {
            }
            public override int RuleIndex
            {
                get
                {
                    return EsperEPL2GrammarParser.RULE_distinctExpressionAtom;
                }
            }
            public override void EnterRule(IParseTreeListener listener)
            {
                IEsperEPL2GrammarListener typedListener = listener as IEsperEPL2GrammarListener;
                if (typedListener != null)
                    typedListener.EnterDistinctExpressionAtom(this);
            }
            public override void ExitRule(IParseTreeListener listener)
            {
                IEsperEPL2GrammarListener typedListener = listener as IEsperEPL2GrammarListener;
                if (typedListener != null)
                    typedListener.ExitDistinctExpressionAtom(this);
            }
            public override TResult Accept<TResult>(IParseTreeVisitor<TResult> visitor)
            {
                IEsperEPL2GrammarVisitor<TResult> typedVisitor = visitor as IEsperEPL2GrammarVisitor<TResult>;
                if (typedVisitor != null)
                    return typedVisitor.VisitDistinctExpressionAtom(this);
                else
                    return visitor.VisitChildren(this);
            }
        }

        public class AtomicExpressionContext : ParserRuleContext
        {
            public EsperEPL2GrammarParser.ObserverExpressionContext observerExpression()
            {
                return GetRuleContext<EsperEPL2GrammarParser.ObserverExpressionContext>(0);
            }
            public EsperEPL2GrammarParser.PatternFilterExpressionContext patternFilterExpression()
            {
                return GetRuleContext<EsperEPL2GrammarParser.PatternFilterExpressionContext>(0);
            }
            public AtomicExpressionContext(ParserRuleContext parent, int invokingState)
                : base(parent, invokingState)
            {
            }
            public override int RuleIndex
            {
                get
                {
                    return EsperEPL2GrammarParser.RULE_atomicExpression;
                }
            }
            public override void EnterRule(IParseTreeListener listener)
            {
                IEsperEPL2GrammarListener typedListener = listener as IEsperEPL2GrammarListener;
                if (typedListener != null)
                    typedListener.EnterAtomicExpression(this);
            }
            public override void ExitRule(IParseTreeListener listener)
            {
                IEsperEPL2GrammarListener typedListener = listener as IEsperEPL2GrammarListener;
                if (typedListener != null)
                    typedListener.ExitAtomicExpression(this);
            }
            public override TResult Accept<TResult>(IParseTreeVisitor<TResult> visitor)
            {
                IEsperEPL2GrammarVisitor<TResult> typedVisitor = visitor as IEsperEPL2GrammarVisitor<TResult>;
                if (typedVisitor != null)
                    return typedVisitor.VisitAtomicExpression(this);
                else
                    return visitor.VisitChildren(this);
            }
        }

        public class ObserverExpressionContext : ParserRuleContext
        {
            public IToken ns;
            public IToken nm;
            public IToken a;
            public ITerminalNode COLON()
            {
                return GetToken(EsperEPL2GrammarParser.COLON, 0);
            }
            public ITerminalNode LPAREN()
            {
                return GetToken(EsperEPL2GrammarParser.LPAREN, 0);
            }
            public ITerminalNode RPAREN()
            {
                return GetToken(EsperEPL2GrammarParser.RPAREN, 0);
            }
            public ITerminalNode[] IDENT()
            {
                return GetTokens(EsperEPL2GrammarParser.IDENT);
            }
            public ITerminalNode IDENT(int i)
            {
                return GetToken(EsperEPL2GrammarParser.IDENT, i);
            }
            public ITerminalNode AT()
            {
                return GetToken(EsperEPL2GrammarParser.AT, 0);
            }
            public EsperEPL2GrammarParser.ExpressionListWithNamedWithTimeContext expressionListWithNamedWithTime()
            {
                return GetRuleContext<EsperEPL2GrammarParser.ExpressionListWithNamedWithTimeContext>(0);
            }
            public ObserverExpressionContext(ParserRuleContext parent, int invokingState)
                : base(parent, invokingState)
            {
            }
            public override int RuleIndex
            {
                get
                {
                    return EsperEPL2GrammarParser.RULE_observerExpression;
                }
            }
            public override void EnterRule(IParseTreeListener listener)
            {
                IEsperEPL2GrammarListener typedListener = listener as IEsperEPL2GrammarListener;
                if (typedListener != null)
                    typedListener.EnterObserverExpression(this);
            }
            public override void ExitRule(IParseTreeListener listener)
            {
                IEsperEPL2GrammarListener typedListener = listener as IEsperEPL2GrammarListener;
                if (typedListener != null)
                    typedListener.ExitObserverExpression(this);
            }
            public override TResult Accept<TResult>(IParseTreeVisitor<TResult> visitor)
            {
                IEsperEPL2GrammarVisitor<TResult> typedVisitor = visitor as IEsperEPL2GrammarVisitor<TResult>;
                if (typedVisitor != null)
                    return typedVisitor.VisitObserverExpression(this);
                else
                    return visitor.VisitChildren(this);
            }
        }

        public class GuardWhereExpressionContext : ParserRuleContext
        {
            public ITerminalNode[] IDENT()
            {
                return GetTokens(EsperEPL2GrammarParser.IDENT);
            }
            public ITerminalNode IDENT(int i)
            {
                return GetToken(EsperEPL2GrammarParser.IDENT, i);
            }
            public ITerminalNode COLON()
            {
                return GetToken(EsperEPL2GrammarParser.COLON, 0);
            }
            public ITerminalNode LPAREN()
            {
                return GetToken(EsperEPL2GrammarParser.LPAREN, 0);
            }
            public ITerminalNode RPAREN()
            {
                return GetToken(EsperEPL2GrammarParser.RPAREN, 0);
            }
            public EsperEPL2GrammarParser.ExpressionWithTimeListContext expressionWithTimeList()
            {
                return GetRuleContext<EsperEPL2GrammarParser.ExpressionWithTimeListContext>(0);
            }
            public GuardWhereExpressionContext(ParserRuleContext parent, int invokingState)
                : base(parent, invokingState)
            {
            }
            public override int RuleIndex
            {
                get
                {
                    return EsperEPL2GrammarParser.RULE_guardWhereExpression;
                }
            }
            public override void EnterRule(IParseTreeListener listener)
            {
                IEsperEPL2GrammarListener typedListener = listener as IEsperEPL2GrammarListener;
                if (typedListener != null)
                    typedListener.EnterGuardWhereExpression(this);
            }
            public override void ExitRule(IParseTreeListener listener)
            {
                IEsperEPL2GrammarListener typedListener = listener as IEsperEPL2GrammarListener;
                if (typedListener != null)
                    typedListener.ExitGuardWhereExpression(this);
            }
            public override TResult Accept<TResult>(IParseTreeVisitor<TResult> visitor)
            {
                IEsperEPL2GrammarVisitor<TResult> typedVisitor = visitor as IEsperEPL2GrammarVisitor<TResult>;
                if (typedVisitor != null)
                    return typedVisitor.VisitGuardWhereExpression(this);
                else
                    return visitor.VisitChildren(this);
            }
        }

        public class GuardWhileExpressionContext : ParserRuleContext
        {
            public ITerminalNode LPAREN()
            {
                return GetToken(EsperEPL2GrammarParser.LPAREN, 0);
            }
            public EsperEPL2GrammarParser.ExpressionContext expression()
            {
                return GetRuleContext<EsperEPL2GrammarParser.ExpressionContext>(0);
            }
            public ITerminalNode RPAREN()
            {
                return GetToken(EsperEPL2GrammarParser.RPAREN, 0);
            }
            public GuardWhileExpressionContext(ParserRuleContext parent, int invokingState)
                : base(parent, invokingState)
            {
            }
            public override int RuleIndex
            {
                get
                {
                    return EsperEPL2GrammarParser.RULE_guardWhileExpression;
                }
            }
            public override void EnterRule(IParseTreeListener listener)
            {
                IEsperEPL2GrammarListener typedListener = listener as IEsperEPL2GrammarListener;
                if (typedListener != null)
                    typedListener.EnterGuardWhileExpression(this);
            }
            public override void ExitRule(IParseTreeListener listener)
            {
                IEsperEPL2GrammarListener typedListener = listener as IEsperEPL2GrammarListener;
                if (typedListener != null)
                    typedListener.ExitGuardWhileExpression(this);
            }
            public override TResult Accept<TResult>(IParseTreeVisitor<TResult> visitor)
            {
                IEsperEPL2GrammarVisitor<TResult> typedVisitor = visitor as IEsperEPL2GrammarVisitor<TResult>;
                if (typedVisitor != null)
                    return typedVisitor.VisitGuardWhileExpression(this);
                else
                    return visitor.VisitChildren(this);
            }
        }

        public class MatchUntilRangeContext : ParserRuleContext
        {
            public EsperEPL2GrammarParser.ExpressionContext low;
            public IToken c1;
            public EsperEPL2GrammarParser.ExpressionContext high;
            public IToken c2;
            public EsperEPL2GrammarParser.ExpressionContext upper;
            public ITerminalNode LBRACK()
            {
                return GetToken(EsperEPL2GrammarParser.LBRACK, 0);
            }
            public ITerminalNode RBRACK()
            {
                return GetToken(EsperEPL2GrammarParser.RBRACK, 0);
            }
            public EsperEPL2GrammarParser.ExpressionContext[] expression()
            {
                return GetRuleContexts<EsperEPL2GrammarParser.ExpressionContext>();
            }
            public EsperEPL2GrammarParser.ExpressionContext expression(int i)
            {
                return GetRuleContext<EsperEPL2GrammarParser.ExpressionContext>(i);
            }
            public ITerminalNode COLON()
            {
                return GetToken(EsperEPL2GrammarParser.COLON, 0);
            }
            public MatchUntilRangeContext(ParserRuleContext parent, int invokingState)
                : base(parent, invokingState)
            {
            }
            public override int RuleIndex
            {
                get
                {
                    return EsperEPL2GrammarParser.RULE_matchUntilRange;
                }
            }
            public override void EnterRule(IParseTreeListener listener)
            {
                IEsperEPL2GrammarListener typedListener = listener as IEsperEPL2GrammarListener;
                if (typedListener != null)
                    typedListener.EnterMatchUntilRange(this);
            }
            public override void ExitRule(IParseTreeListener listener)
            {
                IEsperEPL2GrammarListener typedListener = listener as IEsperEPL2GrammarListener;
                if (typedListener != null)
                    typedListener.ExitMatchUntilRange(this);
            }
            public override TResult Accept<TResult>(IParseTreeVisitor<TResult> visitor)
            {
                IEsperEPL2GrammarVisitor<TResult> typedVisitor = visitor as IEsperEPL2GrammarVisitor<TResult>;
                if (typedVisitor != null)
                    return typedVisitor.VisitMatchUntilRange(this);
                else
                    return visitor.VisitChildren(this);
            }
        }

        public class EventFilterExpressionContext : ParserRuleContext
        {
            public IToken i;
            public EsperEPL2GrammarParser.ClassIdentifierContext classIdentifier()
            {
                return GetRuleContext<EsperEPL2GrammarParser.ClassIdentifierContext>(0);
            }
            public ITerminalNode EQUALS()
            {
                return GetToken(EsperEPL2GrammarParser.EQUALS, 0);
            }
            public ITerminalNode LPAREN()
            {
                return GetToken(EsperEPL2GrammarParser.LPAREN, 0);
            }
            public ITerminalNode RPAREN()
            {
                return GetToken(EsperEPL2GrammarParser.RPAREN, 0);
            }
            public EsperEPL2GrammarParser.PropertyExpressionContext propertyExpression()
            {
                return GetRuleContext<EsperEPL2GrammarParser.PropertyExpressionContext>(0);
            }
            public ITerminalNode IDENT()
            {
                return GetToken(EsperEPL2GrammarParser.IDENT, 0);
            }
            public EsperEPL2GrammarParser.ExpressionListContext expressionList()
            {
                return GetRuleContext<EsperEPL2GrammarParser.ExpressionListContext>(0);
            }
            public EventFilterExpressionContext(ParserRuleContext parent, int invokingState)
                : base(parent, invokingState)
            {
            }
            public override int RuleIndex
            {
                get
                {
                    return EsperEPL2GrammarParser.RULE_eventFilterExpression;
                }
            }
            public override void EnterRule(IParseTreeListener listener)
            {
                IEsperEPL2GrammarListener typedListener = listener as IEsperEPL2GrammarListener;
                if (typedListener != null)
                    typedListener.EnterEventFilterExpression(this);
            }
            public override void ExitRule(IParseTreeListener listener)
            {
                IEsperEPL2GrammarListener typedListener = listener as IEsperEPL2GrammarListener;
                if (typedListener != null)
                    typedListener.ExitEventFilterExpression(this);
            }
            public override TResult Accept<TResult>(IParseTreeVisitor<TResult> visitor)
            {
                IEsperEPL2GrammarVisitor<TResult> typedVisitor = visitor as IEsperEPL2GrammarVisitor<TResult>;
                if (typedVisitor != null)
                    return typedVisitor.VisitEventFilterExpression(this);
                else
                    return visitor.VisitChildren(this);
            }
        }

        public class PropertyExpressionContext : ParserRuleContext
        {
            public EsperEPL2GrammarParser.PropertyExpressionAtomicContext[] propertyExpressionAtomic()
            {
                return GetRuleContexts<EsperEPL2GrammarParser.PropertyExpressionAtomicContext>();
            }
            public EsperEPL2GrammarParser.PropertyExpressionAtomicContext propertyExpressionAtomic(int i)
            {
                return GetRuleContext<EsperEPL2GrammarParser.PropertyExpressionAtomicContext>(i);
            }
            public PropertyExpressionContext(ParserRuleContext parent, int invokingState)
                : base(parent, invokingState)
            {
            }
            public override int RuleIndex
            {
                get
                {
                    return EsperEPL2GrammarParser.RULE_propertyExpression;
                }
            }
            public override void EnterRule(IParseTreeListener listener)
            {
                IEsperEPL2GrammarListener typedListener = listener as IEsperEPL2GrammarListener;
                if (typedListener != null)
                    typedListener.EnterPropertyExpression(this);
            }
            public override void ExitRule(IParseTreeListener listener)
            {
                IEsperEPL2GrammarListener typedListener = listener as IEsperEPL2GrammarListener;
                if (typedListener != null)
                    typedListener.ExitPropertyExpression(this);
            }
            public override TResult Accept<TResult>(IParseTreeVisitor<TResult> visitor)
            {
                IEsperEPL2GrammarVisitor<TResult> typedVisitor = visitor as IEsperEPL2GrammarVisitor<TResult>;
                if (typedVisitor != null)
                    return typedVisitor.VisitPropertyExpression(this);
                else
                    return visitor.VisitChildren(this);
            }
        }

        public class PropertyExpressionAtomicContext : ParserRuleContext
        {
            public IToken n;
            public EsperEPL2GrammarParser.ExpressionContext where;
            public ITerminalNode LBRACK()
            {
                return GetToken(EsperEPL2GrammarParser.LBRACK, 0);
            }
            public EsperEPL2GrammarParser.ExpressionContext[] expression()
            {
                return GetRuleContexts<EsperEPL2GrammarParser.ExpressionContext>();
            }
            public EsperEPL2GrammarParser.ExpressionContext expression(int i)
            {
                return GetRuleContext<EsperEPL2GrammarParser.ExpressionContext>(i);
            }
            public ITerminalNode RBRACK()
            {
                return GetToken(EsperEPL2GrammarParser.RBRACK, 0);
            }
            public EsperEPL2GrammarParser.PropertyExpressionSelectContext propertyExpressionSelect()
            {
                return GetRuleContext<EsperEPL2GrammarParser.PropertyExpressionSelectContext>(0);
            }
            public EsperEPL2GrammarParser.TypeExpressionAnnotationContext typeExpressionAnnotation()
            {
                return GetRuleContext<EsperEPL2GrammarParser.TypeExpressionAnnotationContext>(0);
            }
            public ITerminalNode AS()
            {
                return GetToken(EsperEPL2GrammarParser.AS, 0);
            }
            public ITerminalNode WHERE()
            {
                return GetToken(EsperEPL2GrammarParser.WHERE, 0);
            }
            public ITerminalNode IDENT()
            {
                return GetToken(EsperEPL2GrammarParser.IDENT, 0);
            }
            public PropertyExpressionAtomicContext(ParserRuleContext parent, int invokingState)
                : base(parent, invokingState)
            {
            }
            public override int RuleIndex
            {
                get
                {
                    return EsperEPL2GrammarParser.RULE_propertyExpressionAtomic;
                }
            }
            public override void EnterRule(IParseTreeListener listener)
            {
                IEsperEPL2GrammarListener typedListener = listener as IEsperEPL2GrammarListener;
                if (typedListener != null)
                    typedListener.EnterPropertyExpressionAtomic(this);
            }
            public override void ExitRule(IParseTreeListener listener)
            {
                IEsperEPL2GrammarListener typedListener = listener as IEsperEPL2GrammarListener;
                if (typedListener != null)
                    typedListener.ExitPropertyExpressionAtomic(this);
            }
            public override TResult Accept<TResult>(IParseTreeVisitor<TResult> visitor)
            {
                IEsperEPL2GrammarVisitor<TResult> typedVisitor = visitor as IEsperEPL2GrammarVisitor<TResult>;
                if (typedVisitor != null)
                    return typedVisitor.VisitPropertyExpressionAtomic(this);
                else
                    return visitor.VisitChildren(this);
            }
        }

        public class PropertyExpressionSelectContext : ParserRuleContext
        {
            public ITerminalNode SELECT()
            {
                return GetToken(EsperEPL2GrammarParser.SELECT, 0);
            }
            public EsperEPL2GrammarParser.PropertySelectionListContext propertySelectionList()
            {
                return GetRuleContext<EsperEPL2GrammarParser.PropertySelectionListContext>(0);
            }
            public ITerminalNode FROM()
            {
                return GetToken(EsperEPL2GrammarParser.FROM, 0);
            }
            public PropertyExpressionSelectContext(ParserRuleContext parent, int invokingState)
                : base(parent, invokingState)
            {
            }
            public override int RuleIndex
            {
                get
                {
                    return EsperEPL2GrammarParser.RULE_propertyExpressionSelect;
                }
            }
            public override void EnterRule(IParseTreeListener listener)
            {
                IEsperEPL2GrammarListener typedListener = listener as IEsperEPL2GrammarListener;
                if (typedListener != null)
                    typedListener.EnterPropertyExpressionSelect(this);
            }
            public override void ExitRule(IParseTreeListener listener)
            {
                IEsperEPL2GrammarListener typedListener = listener as IEsperEPL2GrammarListener;
                if (typedListener != null)
                    typedListener.ExitPropertyExpressionSelect(this);
            }
            public override TResult Accept<TResult>(IParseTreeVisitor<TResult> visitor)
            {
                IEsperEPL2GrammarVisitor<TResult> typedVisitor = visitor as IEsperEPL2GrammarVisitor<TResult>;
                if (typedVisitor != null)
                    return typedVisitor.VisitPropertyExpressionSelect(this);
                else
                    return visitor.VisitChildren(this);
            }
        }

        public class PropertySelectionListContext : ParserRuleContext
        {
            public EsperEPL2GrammarParser.PropertySelectionListElementContext[] propertySelectionListElement()
            {
                return GetRuleContexts<EsperEPL2GrammarParser.PropertySelectionListElementContext>();
            }
            public EsperEPL2GrammarParser.PropertySelectionListElementContext propertySelectionListElement(int i)
            {
                return GetRuleContext<EsperEPL2GrammarParser.PropertySelectionListElementContext>(i);
            }
            public ITerminalNode[] COMMA()
            {
                return GetTokens(EsperEPL2GrammarParser.COMMA);
            }
            public ITerminalNode COMMA(int i)
            {
                return GetToken(EsperEPL2GrammarParser.COMMA, i);
            }
            public PropertySelectionListContext(ParserRuleContext parent, int invokingState)
                : base(parent, invokingState)
            {
            }
            public override int RuleIndex
            {
                get
                {
                    return EsperEPL2GrammarParser.RULE_propertySelectionList;
                }
            }
            public override void EnterRule(IParseTreeListener listener)
            {
                IEsperEPL2GrammarListener typedListener = listener as IEsperEPL2GrammarListener;
                if (typedListener != null)
                    typedListener.EnterPropertySelectionList(this);
            }
            public override void ExitRule(IParseTreeListener listener)
            {
                IEsperEPL2GrammarListener typedListener = listener as IEsperEPL2GrammarListener;
                if (typedListener != null)
                    typedListener.ExitPropertySelectionList(this);
            }
            public override TResult Accept<TResult>(IParseTreeVisitor<TResult> visitor)
            {
                IEsperEPL2GrammarVisitor<TResult> typedVisitor = visitor as IEsperEPL2GrammarVisitor<TResult>;
                if (typedVisitor != null)
                    return typedVisitor.VisitPropertySelectionList(this);
                else
                    return visitor.VisitChildren(this);
            }
        }

        public class PropertySelectionListElementContext : ParserRuleContext
        {
            public IToken s;
            public ITerminalNode STAR()
            {
                return GetToken(EsperEPL2GrammarParser.STAR, 0);
            }
            public EsperEPL2GrammarParser.PropertyStreamSelectorContext propertyStreamSelector()
            {
                return GetRuleContext<EsperEPL2GrammarParser.PropertyStreamSelectorContext>(0);
            }
            public EsperEPL2GrammarParser.ExpressionContext expression()
            {
                return GetRuleContext<EsperEPL2GrammarParser.ExpressionContext>(0);
            }
            public ITerminalNode AS()
            {
                return GetToken(EsperEPL2GrammarParser.AS, 0);
            }
            public EsperEPL2GrammarParser.KeywordAllowedIdentContext keywordAllowedIdent()
            {
                return GetRuleContext<EsperEPL2GrammarParser.KeywordAllowedIdentContext>(0);
            }
            public PropertySelectionListElementContext(ParserRuleContext parent, int invokingState)
                : base(parent, invokingState)
            {
            }
            public override int RuleIndex
            {
                get
                {
                    return EsperEPL2GrammarParser.RULE_propertySelectionListElement;
                }
            }
            public override void EnterRule(IParseTreeListener listener)
            {
                IEsperEPL2GrammarListener typedListener = listener as IEsperEPL2GrammarListener;
                if (typedListener != null)
                    typedListener.EnterPropertySelectionListElement(this);
            }
            public override void ExitRule(IParseTreeListener listener)
            {
                IEsperEPL2GrammarListener typedListener = listener as IEsperEPL2GrammarListener;
                if (typedListener != null)
                    typedListener.ExitPropertySelectionListElement(this);
            }
            public override TResult Accept<TResult>(IParseTreeVisitor<TResult> visitor)
            {
                IEsperEPL2GrammarVisitor<TResult> typedVisitor = visitor as IEsperEPL2GrammarVisitor<TResult>;
                if (typedVisitor != null)
                    return typedVisitor.VisitPropertySelectionListElement(this);
                else
                    return visitor.VisitChildren(this);
            }
        }

        public class PropertyStreamSelectorContext : ParserRuleContext
        {
            public IToken s;
            public IToken i;
            public ITerminalNode DOT()
            {
                return GetToken(EsperEPL2GrammarParser.DOT, 0);
            }
            public ITerminalNode STAR()
            {
                return GetToken(EsperEPL2GrammarParser.STAR, 0);
            }
            public ITerminalNode[] IDENT()
            {
                return GetTokens(EsperEPL2GrammarParser.IDENT);
            }
            public ITerminalNode IDENT(int i)
            {
                return GetToken(EsperEPL2GrammarParser.IDENT, i);
            }
            public ITerminalNode AS()
            {
                return GetToken(EsperEPL2GrammarParser.AS, 0);
            }
            public PropertyStreamSelectorContext(ParserRuleContext parent, int invokingState)
                : base(parent, invokingState)
            {
            }
            public override int RuleIndex
            {
                get
                {
                    return EsperEPL2GrammarParser.RULE_propertyStreamSelector;
                }
            }
            public override void EnterRule(IParseTreeListener listener)
            {
                IEsperEPL2GrammarListener typedListener = listener as IEsperEPL2GrammarListener;
                if (typedListener != null)
                    typedListener.EnterPropertyStreamSelector(this);
            }
            public override void ExitRule(IParseTreeListener listener)
            {
                IEsperEPL2GrammarListener typedListener = listener as IEsperEPL2GrammarListener;
                if (typedListener != null)
                    typedListener.ExitPropertyStreamSelector(this);
            }
            public override TResult Accept<TResult>(IParseTreeVisitor<TResult> visitor)
            {
                IEsperEPL2GrammarVisitor<TResult> typedVisitor = visitor as IEsperEPL2GrammarVisitor<TResult>;
                if (typedVisitor != null)
                    return typedVisitor.VisitPropertyStreamSelector(this);
                else
                    return visitor.VisitChildren(this);
            }
        }

        public partial class TypeExpressionAnnotationContext : ParserRuleContext
        {
            public IToken n;
            public IToken v;
            public ITerminalNode ATCHAR()
            {
                return GetToken(EsperEPL2GrammarParser.ATCHAR, 0);
            }
            public ITerminalNode[] IDENT()
            {
                return GetTokens(EsperEPL2GrammarParser.IDENT);
            }
            public ITerminalNode IDENT(int i)
            {
                return GetToken(EsperEPL2GrammarParser.IDENT, i);
            }
            public ITerminalNode LPAREN()
            {
                return GetToken(EsperEPL2GrammarParser.LPAREN, 0);
            }
            public ITerminalNode RPAREN()
            {
                return GetToken(EsperEPL2GrammarParser.RPAREN, 0);
            }
        }
    }
}
