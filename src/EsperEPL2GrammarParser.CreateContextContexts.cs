
using Antlr4.Runtime;
using Antlr4.Runtime.Atn;
using Antlr4.Runtime.Misc;
using Antlr4.Runtime.Tree;
using DFA = Antlr4.Runtime.Dfa.DFA;

namespace com.obnefen.esper.grammar.@internal.generated
{

    public partial class EsperEPL2GrammarParser : Parser
    {
        public partial class CreateContextDetailContext : ParserRuleContext
        {
            public ITerminalNode[] COMMA()
            {
                return GetTokens(EsperEPL2GrammarParser.COMMA);
            }

            public ITerminalNode COMMA(int i)
            {
                return GetToken(EsperEPL2GrammarParser.COMMA, i);
            }

            public CreateContextDetailContext(ParserRuleContext parent, int invokingState)
                : base(parent, invokingState)
            {
            }

            public override int RuleIndex
            {
                get { return RULE_createContextDetail; }
            }

            public override void EnterRule(IParseTreeListener listener)
            {
                var typedListener = listener as IEsperEPL2GrammarListener;
                if (typedListener != null) typedListener.EnterCreateContextDetail(this);
            }

            public override void ExitRule(IParseTreeListener listener)
            {
                var typedListener = listener as IEsperEPL2GrammarListener;
                if (typedListener != null) typedListener.ExitCreateContextDetail(this);
            }

            public override TResult Accept<TResult>(IParseTreeVisitor<TResult> visitor)
            {
                var typedVisitor = visitor as IEsperEPL2GrammarVisitor<TResult>;
                if (typedVisitor != null) return typedVisitor.VisitCreateContextDetail(this);
                else return visitor.VisitChildren(this);
            }
        }

        public class ContextContextNestedContext : ParserRuleContext
        {
            public IToken name;

            public ITerminalNode CONTEXT()
            {
                return GetToken(EsperEPL2GrammarParser.CONTEXT, 0);
            }

            public CreateContextChoiceContext createContextChoice()
            {
                return GetRuleContext<CreateContextChoiceContext>(0);
            }

            public ITerminalNode IDENT()
            {
                return GetToken(EsperEPL2GrammarParser.IDENT, 0);
            }

            public ITerminalNode AS()
            {
                return GetToken(EsperEPL2GrammarParser.AS, 0);
            }

            public ContextContextNestedContext(ParserRuleContext parent, int invokingState)
                : base(parent, invokingState)
            {
            }

            public override int RuleIndex
            {
                get { return RULE_contextContextNested; }
            }

            public override void EnterRule(IParseTreeListener listener)
            {
                var typedListener = listener as IEsperEPL2GrammarListener;
                if (typedListener != null) typedListener.EnterContextContextNested(this);
            }

            public override void ExitRule(IParseTreeListener listener)
            {
                var typedListener = listener as IEsperEPL2GrammarListener;
                if (typedListener != null) typedListener.ExitContextContextNested(this);
            }

            public override TResult Accept<TResult>(IParseTreeVisitor<TResult> visitor)
            {
                var typedVisitor = visitor as IEsperEPL2GrammarVisitor<TResult>;
                if (typedVisitor != null) return typedVisitor.VisitContextContextNested(this);
                else return visitor.VisitChildren(this);
            }
        }

        public class CreateContextChoiceContext : ParserRuleContext
        {
            public IToken i;
            public CreateContextRangePointContext r1;
            public CreateContextRangePointContext r2;
            public IToken g;
            public IToken p;

            public ITerminalNode START()
            {
                return GetToken(EsperEPL2GrammarParser.START, 0);
            }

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

            public CreateContextRangePointContext[] createContextRangePoint()
            {
                return GetRuleContexts<CreateContextRangePointContext>();
            }

            public CreateContextRangePointContext createContextRangePoint(int i)
            {
                return GetRuleContext<CreateContextRangePointContext>(i);
            }

            public ITerminalNode END()
            {
                return GetToken(EsperEPL2GrammarParser.END, 0);
            }

            public ITerminalNode INITIATED()
            {
                return GetToken(EsperEPL2GrammarParser.INITIATED, 0);
            }

            public ITerminalNode[] BY()
            {
                return GetTokens(EsperEPL2GrammarParser.BY);
            }

            public ITerminalNode BY(int i)
            {
                return GetToken(EsperEPL2GrammarParser.BY, i);
            }

            public CreateContextDistinctContext createContextDistinct()
            {
                return GetRuleContext<CreateContextDistinctContext>(0);
            }

            public ITerminalNode AND_EXPR()
            {
                return GetToken(EsperEPL2GrammarParser.AND_EXPR, 0);
            }

            public ITerminalNode TERMINATED()
            {
                return GetToken(EsperEPL2GrammarParser.TERMINATED, 0);
            }

            public ITerminalNode PARTITION()
            {
                return GetToken(EsperEPL2GrammarParser.PARTITION, 0);
            }

            public CreateContextPartitionItemContext[] createContextPartitionItem()
            {
                return GetRuleContexts<CreateContextPartitionItemContext>();
            }

            public CreateContextPartitionItemContext createContextPartitionItem(int i)
            {
                return GetRuleContext<CreateContextPartitionItemContext>(i);
            }

            public ITerminalNode[] COMMA()
            {
                return GetTokens(EsperEPL2GrammarParser.COMMA);
            }

            public ITerminalNode COMMA(int i)
            {
                return GetToken(EsperEPL2GrammarParser.COMMA, i);
            }

            public CreateContextPartitionInitContext createContextPartitionInit()
            {
                return GetRuleContext<CreateContextPartitionInitContext>(0);
            }

            public CreateContextPartitionTermContext createContextPartitionTerm()
            {
                return GetRuleContext<CreateContextPartitionTermContext>(0);
            }

            public CreateContextGroupItemContext[] createContextGroupItem()
            {
                return GetRuleContexts<CreateContextGroupItemContext>();
            }

            public CreateContextGroupItemContext createContextGroupItem(int i)
            {
                return GetRuleContext<CreateContextGroupItemContext>(i);
            }

            public ITerminalNode FROM()
            {
                return GetToken(EsperEPL2GrammarParser.FROM, 0);
            }

            public EventFilterExpressionContext eventFilterExpression()
            {
                return GetRuleContext<EventFilterExpressionContext>(0);
            }

            public ITerminalNode COALESCE()
            {
                return GetToken(EsperEPL2GrammarParser.COALESCE, 0);
            }

            public CreateContextCoalesceItemContext[] createContextCoalesceItem()
            {
                return GetRuleContexts<CreateContextCoalesceItemContext>();
            }

            public CreateContextCoalesceItemContext createContextCoalesceItem(int i)
            {
                return GetRuleContext<CreateContextCoalesceItemContext>(i);
            }

            public NumberContext number()
            {
                return GetRuleContext<NumberContext>(0);
            }

            public CreateContextChoiceContext(ParserRuleContext parent, int invokingState)
                : base(parent, invokingState)
            {
            }

            public override int RuleIndex
            {
                get { return RULE_createContextChoice; }
            }

            public override void EnterRule(IParseTreeListener listener)
            {
                var typedListener = listener as IEsperEPL2GrammarListener;
                if (typedListener != null) typedListener.EnterCreateContextChoice(this);
            }

            public override void ExitRule(IParseTreeListener listener)
            {
                var typedListener = listener as IEsperEPL2GrammarListener;
                if (typedListener != null) typedListener.ExitCreateContextChoice(this);
            }

            public override TResult Accept<TResult>(IParseTreeVisitor<TResult> visitor)
            {
                var typedVisitor = visitor as IEsperEPL2GrammarVisitor<TResult>;
                if (typedVisitor != null) return typedVisitor.VisitCreateContextChoice(this);
                else return visitor.VisitChildren(this);
            }
        }

        public class CreateContextDistinctContext : ParserRuleContext
        {
            public ITerminalNode DISTINCT()
            {
                return GetToken(EsperEPL2GrammarParser.DISTINCT, 0);
            }

            public ITerminalNode LPAREN()
            {
                return GetToken(EsperEPL2GrammarParser.LPAREN, 0);
            }

            public ITerminalNode RPAREN()
            {
                return GetToken(EsperEPL2GrammarParser.RPAREN, 0);
            }

            public ExpressionListContext expressionList()
            {
                return GetRuleContext<ExpressionListContext>(0);
            }

            public CreateContextDistinctContext(ParserRuleContext parent, int invokingState)
                : base(parent, invokingState)
            {
            }

            public override int RuleIndex
            {
                get { return RULE_createContextDistinct; }
            }

            public override void EnterRule(IParseTreeListener listener)
            {
                var typedListener = listener as IEsperEPL2GrammarListener;
                if (typedListener != null) typedListener.EnterCreateContextDistinct(this);
            }

            public override void ExitRule(IParseTreeListener listener)
            {
                var typedListener = listener as IEsperEPL2GrammarListener;
                if (typedListener != null) typedListener.ExitCreateContextDistinct(this);
            }

            public override TResult Accept<TResult>(IParseTreeVisitor<TResult> visitor)
            {
                var typedVisitor = visitor as IEsperEPL2GrammarVisitor<TResult>;
                if (typedVisitor != null) return typedVisitor.VisitCreateContextDistinct(this);
                else return visitor.VisitChildren(this);
            }
        }

        public class CreateContextRangePointContext : ParserRuleContext
        {
            public IToken i;

            public CreateContextFilterContext createContextFilter()
            {
                return GetRuleContext<CreateContextFilterContext>(0);
            }

            public PatternInclusionExpressionContext patternInclusionExpression()
            {
                return GetRuleContext<PatternInclusionExpressionContext>(0);
            }

            public ITerminalNode ATCHAR()
            {
                return GetToken(EsperEPL2GrammarParser.ATCHAR, 0);
            }

            public ITerminalNode IDENT()
            {
                return GetToken(EsperEPL2GrammarParser.IDENT, 0);
            }

            public CrontabLimitParameterSetContext crontabLimitParameterSet()
            {
                return GetRuleContext<CrontabLimitParameterSetContext>(0);
            }

            public ITerminalNode AFTER()
            {
                return GetToken(EsperEPL2GrammarParser.AFTER, 0);
            }

            public TimePeriodContext timePeriod()
            {
                return GetRuleContext<TimePeriodContext>(0);
            }

            public CreateContextRangePointContext(ParserRuleContext parent, int invokingState)
                : base(parent, invokingState)
            {
            }

            public override int RuleIndex
            {
                get { return RULE_createContextRangePoint; }
            }

            public override void EnterRule(IParseTreeListener listener)
            {
                var typedListener = listener as IEsperEPL2GrammarListener;
                if (typedListener != null) typedListener.EnterCreateContextRangePoint(this);
            }

            public override void ExitRule(IParseTreeListener listener)
            {
                var typedListener = listener as IEsperEPL2GrammarListener;
                if (typedListener != null) typedListener.ExitCreateContextRangePoint(this);
            }

            public override TResult Accept<TResult>(IParseTreeVisitor<TResult> visitor)
            {
                var typedVisitor = visitor as IEsperEPL2GrammarVisitor<TResult>;
                if (typedVisitor != null) return typedVisitor.VisitCreateContextRangePoint(this);
                else return visitor.VisitChildren(this);
            }
        }

        public class CreateContextFilterContext : ParserRuleContext
        {
            public IToken i;

            public EventFilterExpressionContext eventFilterExpression()
            {
                return GetRuleContext<EventFilterExpressionContext>(0);
            }

            public ITerminalNode IDENT()
            {
                return GetToken(EsperEPL2GrammarParser.IDENT, 0);
            }

            public ITerminalNode AS()
            {
                return GetToken(EsperEPL2GrammarParser.AS, 0);
            }

            public CreateContextFilterContext(ParserRuleContext parent, int invokingState)
                : base(parent, invokingState)
            {
            }

            public override int RuleIndex
            {
                get { return RULE_createContextFilter; }
            }

            public override void EnterRule(IParseTreeListener listener)
            {
                var typedListener = listener as IEsperEPL2GrammarListener;
                if (typedListener != null) typedListener.EnterCreateContextFilter(this);
            }

            public override void ExitRule(IParseTreeListener listener)
            {
                var typedListener = listener as IEsperEPL2GrammarListener;
                if (typedListener != null) typedListener.ExitCreateContextFilter(this);
            }

            public override TResult Accept<TResult>(IParseTreeVisitor<TResult> visitor)
            {
                var typedVisitor = visitor as IEsperEPL2GrammarVisitor<TResult>;
                if (typedVisitor != null) return typedVisitor.VisitCreateContextFilter(this);
                else return visitor.VisitChildren(this);
            }
        }

        public class CreateContextPartitionItemContext : ParserRuleContext
        {
            public EventPropertyContext[] eventProperty()
            {
                return GetRuleContexts<EventPropertyContext>();
            }

            public EventPropertyContext eventProperty(int i)
            {
                return GetRuleContext<EventPropertyContext>(i);
            }

            public ITerminalNode FROM()
            {
                return GetToken(EsperEPL2GrammarParser.FROM, 0);
            }

            public EventFilterExpressionContext eventFilterExpression()
            {
                return GetRuleContext<EventFilterExpressionContext>(0);
            }

            public KeywordAllowedIdentContext keywordAllowedIdent()
            {
                return GetRuleContext<KeywordAllowedIdentContext>(0);
            }

            public ITerminalNode[] AND_EXPR()
            {
                return GetTokens(EsperEPL2GrammarParser.AND_EXPR);
            }

            public ITerminalNode AND_EXPR(int i)
            {
                return GetToken(EsperEPL2GrammarParser.AND_EXPR, i);
            }

            public ITerminalNode[] COMMA()
            {
                return GetTokens(EsperEPL2GrammarParser.COMMA);
            }

            public ITerminalNode COMMA(int i)
            {
                return GetToken(EsperEPL2GrammarParser.COMMA, i);
            }

            public ITerminalNode AS()
            {
                return GetToken(EsperEPL2GrammarParser.AS, 0);
            }

            public CreateContextPartitionItemContext(ParserRuleContext parent, int invokingState)
                : base(parent, invokingState)
            {
            }

            public override int RuleIndex
            {
                get { return RULE_createContextPartitionItem; }
            }

            public override void EnterRule(IParseTreeListener listener)
            {
                var typedListener = listener as IEsperEPL2GrammarListener;
                if (typedListener != null) typedListener.EnterCreateContextPartitionItem(this);
            }

            public override void ExitRule(IParseTreeListener listener)
            {
                var typedListener = listener as IEsperEPL2GrammarListener;
                if (typedListener != null) typedListener.ExitCreateContextPartitionItem(this);
            }

            public override TResult Accept<TResult>(IParseTreeVisitor<TResult> visitor)
            {
                var typedVisitor = visitor as IEsperEPL2GrammarVisitor<TResult>;
                if (typedVisitor != null) return typedVisitor.VisitCreateContextPartitionItem(this);
                else return visitor.VisitChildren(this);
            }
        }

        public class CreateContextCoalesceItemContext : ParserRuleContext
        {
            public LibFunctionNoClassContext libFunctionNoClass()
            {
                return GetRuleContext<LibFunctionNoClassContext>(0);
            }

            public ITerminalNode FROM()
            {
                return GetToken(EsperEPL2GrammarParser.FROM, 0);
            }

            public EventFilterExpressionContext eventFilterExpression()
            {
                return GetRuleContext<EventFilterExpressionContext>(0);
            }

            public CreateContextCoalesceItemContext(ParserRuleContext parent, int invokingState)
                : base(parent, invokingState)
            {
            }

            public override int RuleIndex
            {
                get { return RULE_createContextCoalesceItem; }
            }

            public override void EnterRule(IParseTreeListener listener)
            {
                var typedListener = listener as IEsperEPL2GrammarListener;
                if (typedListener != null) typedListener.EnterCreateContextCoalesceItem(this);
            }

            public override void ExitRule(IParseTreeListener listener)
            {
                var typedListener = listener as IEsperEPL2GrammarListener;
                if (typedListener != null) typedListener.ExitCreateContextCoalesceItem(this);
            }

            public override TResult Accept<TResult>(IParseTreeVisitor<TResult> visitor)
            {
                var typedVisitor = visitor as IEsperEPL2GrammarVisitor<TResult>;
                if (typedVisitor != null) return typedVisitor.VisitCreateContextCoalesceItem(this);
                else return visitor.VisitChildren(this);
            }
        }

        public class CreateContextGroupItemContext : ParserRuleContext
        {
            public IToken i;

            public ITerminalNode GROUP()
            {
                return GetToken(EsperEPL2GrammarParser.GROUP, 0);
            }

            public ExpressionContext expression()
            {
                return GetRuleContext<ExpressionContext>(0);
            }

            public ITerminalNode AS()
            {
                return GetToken(EsperEPL2GrammarParser.AS, 0);
            }

            public ITerminalNode IDENT()
            {
                return GetToken(EsperEPL2GrammarParser.IDENT, 0);
            }

            public ITerminalNode BY()
            {
                return GetToken(EsperEPL2GrammarParser.BY, 0);
            }

            public CreateContextGroupItemContext(ParserRuleContext parent, int invokingState)
                : base(parent, invokingState)
            {
            }

            public override int RuleIndex
            {
                get { return RULE_createContextGroupItem; }
            }

            public override void EnterRule(IParseTreeListener listener)
            {
                var typedListener = listener as IEsperEPL2GrammarListener;
                if (typedListener != null) typedListener.EnterCreateContextGroupItem(this);
            }

            public override void ExitRule(IParseTreeListener listener)
            {
                var typedListener = listener as IEsperEPL2GrammarListener;
                if (typedListener != null) typedListener.ExitCreateContextGroupItem(this);
            }

            public override TResult Accept<TResult>(IParseTreeVisitor<TResult> visitor)
            {
                var typedVisitor = visitor as IEsperEPL2GrammarVisitor<TResult>;
                if (typedVisitor != null) return typedVisitor.VisitCreateContextGroupItem(this);
                else return visitor.VisitChildren(this);
            }
        }

        public class CreateContextPartitionInitContext : ParserRuleContext
        {
            public ITerminalNode INITIATED()
            {
                return GetToken(EsperEPL2GrammarParser.INITIATED, 0);
            }

            public CreateContextFilterContext[] createContextFilter()
            {
                return GetRuleContexts<CreateContextFilterContext>();
            }

            public CreateContextFilterContext createContextFilter(int i)
            {
                return GetRuleContext<CreateContextFilterContext>(i);
            }

            public ITerminalNode BY()
            {
                return GetToken(EsperEPL2GrammarParser.BY, 0);
            }

            public ITerminalNode[] COMMA()
            {
                return GetTokens(EsperEPL2GrammarParser.COMMA);
            }

            public ITerminalNode COMMA(int i)
            {
                return GetToken(EsperEPL2GrammarParser.COMMA, i);
            }

            public CreateContextPartitionInitContext(ParserRuleContext parent, int invokingState)
                : base(parent, invokingState)
            {
            }

            public override int RuleIndex
            {
                get { return RULE_createContextPartitionInit; }
            }

            public override void EnterRule(IParseTreeListener listener)
            {
                var typedListener = listener as IEsperEPL2GrammarListener;
                if (typedListener != null) typedListener.EnterCreateContextPartitionInit(this);
            }

            public override void ExitRule(IParseTreeListener listener)
            {
                var typedListener = listener as IEsperEPL2GrammarListener;
                if (typedListener != null) typedListener.ExitCreateContextPartitionInit(this);
            }

            public override TResult Accept<TResult>(IParseTreeVisitor<TResult> visitor)
            {
                var typedVisitor = visitor as IEsperEPL2GrammarVisitor<TResult>;
                if (typedVisitor != null) return typedVisitor.VisitCreateContextPartitionInit(this);
                else return visitor.VisitChildren(this);
            }
        }

        public class CreateContextPartitionTermContext : ParserRuleContext
        {
            public ITerminalNode TERMINATED()
            {
                return GetToken(EsperEPL2GrammarParser.TERMINATED, 0);
            }

            public CreateContextRangePointContext createContextRangePoint()
            {
                return GetRuleContext<CreateContextRangePointContext>(0);
            }

            public ITerminalNode BY()
            {
                return GetToken(EsperEPL2GrammarParser.BY, 0);
            }

            public CreateContextPartitionTermContext(ParserRuleContext parent, int invokingState)
                : base(parent, invokingState)
            {
            }

            public override int RuleIndex
            {
                get { return RULE_createContextPartitionTerm; }
            }

            public override void EnterRule(IParseTreeListener listener)
            {
                var typedListener = listener as IEsperEPL2GrammarListener;
                if (typedListener != null) typedListener.EnterCreateContextPartitionTerm(this);
            }

            public override void ExitRule(IParseTreeListener listener)
            {
                var typedListener = listener as IEsperEPL2GrammarListener;
                if (typedListener != null) typedListener.ExitCreateContextPartitionTerm(this);
            }

            public override TResult Accept<TResult>(IParseTreeVisitor<TResult> visitor)
            {
                var typedVisitor = visitor as IEsperEPL2GrammarVisitor<TResult>;
                if (typedVisitor != null) return typedVisitor.VisitCreateContextPartitionTerm(this);
                else return visitor.VisitChildren(this);
            }
        }

        public class CreateSchemaQualContext : ParserRuleContext
        {
            public IToken i;

            public ColumnListContext columnList()
            {
                return GetRuleContext<ColumnListContext>(0);
            }

            public ITerminalNode IDENT()
            {
                return GetToken(EsperEPL2GrammarParser.IDENT, 0);
            }

            public CreateSchemaQualContext(ParserRuleContext parent, int invokingState)
                : base(parent, invokingState)
            {
            }

            public override int RuleIndex
            {
                get { return RULE_createSchemaQual; }
            }

            public override void EnterRule(IParseTreeListener listener)
            {
                var typedListener = listener as IEsperEPL2GrammarListener;
                if (typedListener != null) typedListener.EnterCreateSchemaQual(this);
            }

            public override void ExitRule(IParseTreeListener listener)
            {
                var typedListener = listener as IEsperEPL2GrammarListener;
                if (typedListener != null) typedListener.ExitCreateSchemaQual(this);
            }

            public override TResult Accept<TResult>(IParseTreeVisitor<TResult> visitor)
            {
                var typedVisitor = visitor as IEsperEPL2GrammarVisitor<TResult>;
                if (typedVisitor != null) return typedVisitor.VisitCreateSchemaQual(this);
                else return visitor.VisitChildren(this);
            }
        }

        public class VariantListContext : ParserRuleContext
        {
            public VariantListElementContext[] variantListElement()
            {
                return GetRuleContexts<VariantListElementContext>();
            }

            public VariantListElementContext variantListElement(int i)
            {
                return GetRuleContext<VariantListElementContext>(i);
            }

            public ITerminalNode[] COMMA()
            {
                return GetTokens(EsperEPL2GrammarParser.COMMA);
            }

            public ITerminalNode COMMA(int i)
            {
                return GetToken(EsperEPL2GrammarParser.COMMA, i);
            }

            public VariantListContext(ParserRuleContext parent, int invokingState)
                : base(parent, invokingState)
            {
            }

            public override int RuleIndex
            {
                get { return RULE_variantList; }
            }

            public override void EnterRule(IParseTreeListener listener)
            {
                var typedListener = listener as IEsperEPL2GrammarListener;
                if (typedListener != null) typedListener.EnterVariantList(this);
            }

            public override void ExitRule(IParseTreeListener listener)
            {
                var typedListener = listener as IEsperEPL2GrammarListener;
                if (typedListener != null) typedListener.ExitVariantList(this);
            }

            public override TResult Accept<TResult>(IParseTreeVisitor<TResult> visitor)
            {
                var typedVisitor = visitor as IEsperEPL2GrammarVisitor<TResult>;
                if (typedVisitor != null) return typedVisitor.VisitVariantList(this);
                else return visitor.VisitChildren(this);
            }
        }

        public class VariantListElementContext : ParserRuleContext
        {
            public ITerminalNode STAR()
            {
                return GetToken(EsperEPL2GrammarParser.STAR, 0);
            }

            public ClassIdentifierContext classIdentifier()
            {
                return GetRuleContext<ClassIdentifierContext>(0);
            }

            public VariantListElementContext(ParserRuleContext parent, int invokingState)
                : base(parent, invokingState)
            {
            }

            public override int RuleIndex
            {
                get { return RULE_variantListElement; }
            }

            public override void EnterRule(IParseTreeListener listener)
            {
                var typedListener = listener as IEsperEPL2GrammarListener;
                if (typedListener != null) typedListener.EnterVariantListElement(this);
            }

            public override void ExitRule(IParseTreeListener listener)
            {
                var typedListener = listener as IEsperEPL2GrammarListener;
                if (typedListener != null) typedListener.ExitVariantListElement(this);
            }

            public override TResult Accept<TResult>(IParseTreeVisitor<TResult> visitor)
            {
                var typedVisitor = visitor as IEsperEPL2GrammarVisitor<TResult>;
                if (typedVisitor != null) return typedVisitor.VisitVariantListElement(this);
                else return visitor.VisitChildren(this);
            }
        }

        public partial class IntoTableExprContext : ParserRuleContext
        {
            public IToken i;

            public ITerminalNode TABLE()
            {
                return GetToken(EsperEPL2GrammarParser.TABLE, 0);
            }

            public ITerminalNode IDENT()
            {
                return GetToken(EsperEPL2GrammarParser.IDENT, 0);
            }

            public IntoTableExprContext(ParserRuleContext parent, int invokingState)
                : base(parent, invokingState)
            {
            }

            public override int RuleIndex
            {
                get { return RULE_intoTableExpr; }
            }

            public override void EnterRule(IParseTreeListener listener)
            {
                var typedListener = listener as IEsperEPL2GrammarListener;
                if (typedListener != null) typedListener.EnterIntoTableExpr(this);
            }

            public override void ExitRule(IParseTreeListener listener)
            {
                var typedListener = listener as IEsperEPL2GrammarListener;
                if (typedListener != null) typedListener.ExitIntoTableExpr(this);
            }
        }
    }
}
