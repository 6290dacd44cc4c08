using Antlr4.Runtime;
using Antlr4.Runtime.Atn;
using Antlr4.Runtime.Misc;
using Antlr4.Runtime.Tree;
using DFA = Antlr4.Runtime.Dfa.DFA;

namespace com.obnefen.esper.grammar.@internal.generated {

public partial class EsperEPL2GrammarParser : Parser
{
    public partial class KeywordAllowedIdentContext : ParserRuleContext
    {
        public KeywordAllowedIdentContext(ParserRuleContext parent, int invokingState)
            : base(parent, invokingState)
        {
        }
        public override int RuleIndex { get { return RULE_keywordAllowedIdent; } }
        public ITerminalNode TICKED_STRING_LITERAL()
        {
            return GetToken(EsperEPL2GrammarParser.TICKED_STRING_LITERAL, 0);
        }
        public ITerminalNode AT()
        {
            return GetToken(EsperEPL2GrammarParser.AT, 0);
        }
        public ITerminalNode COUNT()
        {
            return GetToken(EsperEPL2GrammarParser.COUNT, 0);
        }
        public ITerminalNode ESCAPE()
        {
            return GetToken(EsperEPL2GrammarParser.ESCAPE, 0);
        }
        public ITerminalNode EVERY_EXPR()
        {
            return GetToken(EsperEPL2GrammarParser.EVERY_EXPR, 0);
        }
        public ITerminalNode SCHEMA()
        {
            return GetToken(EsperEPL2GrammarParser.SCHEMA, 0);
        }
        public ITerminalNode SUM()
        {
            return GetToken(EsperEPL2GrammarParser.SUM, 0);
        }
        public ITerminalNode AVG()
        {
            return GetToken(EsperEPL2GrammarParser.AVG, 0);
        }
        public ITerminalNode MAX()
        {
            return GetToken(EsperEPL2GrammarParser.MAX, 0);
        }
        public ITerminalNode MIN()
        {
            return GetToken(EsperEPL2GrammarParser.MIN, 0);
        }
        public ITerminalNode COALESCE()
        {
            return GetToken(EsperEPL2GrammarParser.COALESCE, 0);
        }
        public ITerminalNode MEDIAN()
        {
            return GetToken(EsperEPL2GrammarParser.MEDIAN, 0);
        }
        public ITerminalNode STDDEV()
        {
            return GetToken(EsperEPL2GrammarParser.STDDEV, 0);
        }
        public ITerminalNode AVEDEV()
        {
            return GetToken(EsperEPL2GrammarParser.AVEDEV, 0);
        }
        public ITerminalNode EVENTS()
        {
            return GetToken(EsperEPL2GrammarParser.EVENTS, 0);
        }
        public ITerminalNode FIRST()
        {
            return GetToken(EsperEPL2GrammarParser.FIRST, 0);
        }
        public ITerminalNode LAST()
        {
            return GetToken(EsperEPL2GrammarParser.LAST, 0);
        }
        public ITerminalNode WHILE()
        {
            return GetToken(EsperEPL2GrammarParser.WHILE, 0);
        }
        public ITerminalNode MERGE()
        {
            return GetToken(EsperEPL2GrammarParser.MERGE, 0);
        }
        public ITerminalNode MATCHED()
        {
            return GetToken(EsperEPL2GrammarParser.MATCHED, 0);
        }
        public ITerminalNode UNIDIRECTIONAL()
        {
            return GetToken(EsperEPL2GrammarParser.UNIDIRECTIONAL, 0);
        }
        public ITerminalNode RETAINUNION()
        {
            return GetToken(EsperEPL2GrammarParser.RETAINUNION, 0);
        }
        public ITerminalNode RETAININTERSECTION()
        {
            return GetToken(EsperEPL2GrammarParser.RETAININTERSECTION, 0);
        }
        public ITerminalNode UNTIL()
        {
            return GetToken(EsperEPL2GrammarParser.UNTIL, 0);
        }
        public ITerminalNode PATTERN()
        {
            return GetToken(EsperEPL2GrammarParser.PATTERN, 0);
        }
        public ITerminalNode SQL()
        {
            return GetToken(EsperEPL2GrammarParser.SQL, 0);
        }
        public ITerminalNode METADATASQL()
        {
            return GetToken(EsperEPL2GrammarParser.METADATASQL, 0);
        }
        public ITerminalNode PREVIOUS()
        {
            return GetToken(EsperEPL2GrammarParser.PREVIOUS, 0);
        }
        public ITerminalNode PREVIOUSTAIL()
        {
            return GetToken(EsperEPL2GrammarParser.PREVIOUSTAIL, 0);
        }
        public ITerminalNode PRIOR()
        {
            return GetToken(EsperEPL2GrammarParser.PRIOR, 0);
        }
        public ITerminalNode WEEKDAY()
        {
            return GetToken(EsperEPL2GrammarParser.WEEKDAY, 0);
        }
        public ITerminalNode LW()
        {
            return GetToken(EsperEPL2GrammarParser.LW, 0);
        }
        public ITerminalNode INSTANCEOF()
        {
            return GetToken(EsperEPL2GrammarParser.INSTANCEOF, 0);
        }
        public ITerminalNode TYPEOF()
        {
            return GetToken(EsperEPL2GrammarParser.TYPEOF, 0);
        }
        public ITerminalNode CAST()
        {
            return GetToken(EsperEPL2GrammarParser.CAST, 0);
        }
        public ITerminalNode SNAPSHOT()
        {
            return GetToken(EsperEPL2GrammarParser.SNAPSHOT, 0);
        }
        public ITerminalNode VARIABLE()
        {
            return GetToken(EsperEPL2GrammarParser.VARIABLE, 0);
        }
        public ITerminalNode TABLE()
        {
            return GetToken(EsperEPL2GrammarParser.TABLE, 0);
        }
        public ITerminalNode INDEX()
        {
            return GetToken(EsperEPL2GrammarParser.INDEX, 0);
        }
        public ITerminalNode WINDOW()
        {
            return GetToken(EsperEPL2GrammarParser.WINDOW, 0);
        }
        public ITerminalNode LEFT()
        {
            return GetToken(EsperEPL2GrammarParser.LEFT, 0);
        }
        public ITerminalNode RIGHT()
        {
            return GetToken(EsperEPL2GrammarParser.RIGHT, 0);
        }
        public ITerminalNode OUTER()
        {
            return GetToken(EsperEPL2GrammarParser.OUTER, 0);
        }
        public ITerminalNode FULL()
        {
            return GetToken(EsperEPL2GrammarParser.FULL, 0);
        }
        public ITerminalNode JOIN()
        {
            return GetToken(EsperEPL2GrammarParser.JOIN, 0);
        }
        public ITerminalNode DEFINE()
        {
            return GetToken(EsperEPL2GrammarParser.DEFINE, 0);
        }
        public ITerminalNode PARTITION()
        {
            return GetToken(EsperEPL2GrammarParser.PARTITION, 0);
        }
        public ITerminalNode MATCHES()
        {
            return GetToken(EsperEPL2GrammarParser.MATCHES, 0);
        }
        public ITerminalNode CONTEXT()
        {
            return GetToken(EsperEPL2GrammarParser.CONTEXT, 0);
        }
        public ITerminalNode FOR()
        {
            return GetToken(EsperEPL2GrammarParser.FOR, 0);
        }
        public ITerminalNode USING()
        {
            return GetToken(EsperEPL2GrammarParser.USING, 0);
        }
        public override void EnterRule(IParseTreeListener listener)
        {
            IEsperEPL2GrammarListener typedListener = listener as IEsperEPL2GrammarListener;
            if (typedListener != null) typedListener.EnterKeywordAllowedIdent(this);
        }
        public override void ExitRule(IParseTreeListener listener)
        {
            IEsperEPL2GrammarListener typedListener = listener as IEsperEPL2GrammarListener;
            if (typedListener != null) typedListener.ExitKeywordAllowedIdent(this);
        }
        public override TResult Accept<TResult>(IParseTreeVisitor<TResult> visitor)
        {
            IEsperEPL2GrammarVisitor<TResult> typedVisitor = visitor as IEsperEPL2GrammarVisitor<TResult>;
            if (typedVisitor != null) return typedVisitor.VisitKeywordAllowedIdent(this);
            else return visitor.VisitChildren(this);
        }
    }

    public class EscapableStrContext : ParserRuleContext
    {
        public IToken i1;
        public IToken i2;
        public IToken i3;
        public EscapableStrContext(ParserRuleContext parent, int invokingState)
            : base(parent, invokingState)
        {
        }
        public override int RuleIndex { get { return RULE_escapableStr; } }
        public ITerminalNode IDENT()
        {
            return GetToken(EsperEPL2GrammarParser.IDENT, 0);
        }
        public ITerminalNode EVENTS()
        {
            return GetToken(EsperEPL2GrammarParser.EVENTS, 0);
        }
        public ITerminalNode TICKED_STRING_LITERAL()
        {
            return GetToken(EsperEPL2GrammarParser.TICKED_STRING_LITERAL, 0);
        }
        public override void EnterRule(IParseTreeListener listener)
        {
            IEsperEPL2GrammarListener typedListener = listener as IEsperEPL2GrammarListener;
            if (typedListener != null) typedListener.EnterEscapableStr(this);
        }
        public override void ExitRule(IParseTreeListener listener)
        {
            IEsperEPL2GrammarListener typedListener = listener as IEsperEPL2GrammarListener;
            if (typedListener != null) typedListener.ExitEscapableStr(this);
        }
        public override TResult Accept<TResult>(IParseTreeVisitor<TResult> visitor)
        {
            IEsperEPL2GrammarVisitor<TResult> typedVisitor = visitor as IEsperEPL2GrammarVisitor<TResult>;
            if (typedVisitor != null) return typedVisitor.VisitEscapableStr(this);
            else return visitor.VisitChildren(this);
        }
    }

    public class EscapableIdentContext : ParserRuleContext
    {
        public IToken t;
        public EscapableIdentContext(ParserRuleContext parent, int invokingState)
            : base(parent, invokingState)
        {
        }
        public override int RuleIndex { get { return RULE_escapableIdent; } }
        public ITerminalNode IDENT()
        {
            return GetToken(EsperEPL2GrammarParser.IDENT, 0);
        }
        public ITerminalNode TICKED_STRING_LITERAL()
        {
            return GetToken(EsperEPL2GrammarParser.TICKED_STRING_LITERAL, 0);
        }
        public override void EnterRule(IParseTreeListener listener)
        {
            IEsperEPL2GrammarListener typedListener = listener as IEsperEPL2GrammarListener;
            if (typedListener != null) typedListener.EnterEscapableIdent(this);
        }
        public override void ExitRule(IParseTreeListener listener)
        {
            IEsperEPL2GrammarListener typedListener = listener as IEsperEPL2GrammarListener;
            if (typedListener != null) typedListener.ExitEscapableIdent(this);
        }
        public override TResult Accept<TResult>(IParseTreeVisitor<TResult> visitor)
        {
            IEsperEPL2GrammarVisitor<TResult> typedVisitor = visitor as IEsperEPL2GrammarVisitor<TResult>;
            if (typedVisitor != null) return typedVisitor.VisitEscapableIdent(this);
            else return visitor.VisitChildren(this);
        }
    }

    public class TimePeriodContext : ParserRuleContext
    {
        public TimePeriodContext(ParserRuleContext parent, int invokingState)
            : base(parent, invokingState)
        {
        }
        public override int RuleIndex { get { return RULE_timePeriod; } }
        public YearPartContext yearPart()
        {
            return GetRuleContext<YearPartContext>(0);
        }
        public MonthPartContext monthPart()
        {
            return GetRuleContext<MonthPartContext>(0);
        }
        public WeekPartContext weekPart()
        {
            return GetRuleContext<WeekPartContext>(0);
        }
        public DayPartContext dayPart()
        {
            return GetRuleContext<DayPartContext>(0);
        }
        public HourPartContext hourPart()
        {
            return GetRuleContext<HourPartContext>(0);
        }
        public MinutePartContext minutePart()
        {
            return GetRuleContext<MinutePartContext>(0);
        }
        public SecondPartContext secondPart()
        {
            return GetRuleContext<SecondPartContext>(0);
        }
        public MillisecondPartContext millisecondPart()
        {
            return GetRuleContext<MillisecondPartContext>(0);
        }
        public MicrosecondPartContext microsecondPart()
        {
            return GetRuleContext<MicrosecondPartContext>(0);
        }
        public override void EnterRule(IParseTreeListener listener)
        {
            IEsperEPL2GrammarListener typedListener = listener as IEsperEPL2GrammarListener;
            if (typedListener != null) typedListener.EnterTimePeriod(this);
        }
        public override void ExitRule(IParseTreeListener listener)
        {
            IEsperEPL2GrammarListener typedListener = listener as IEsperEPL2GrammarListener;
            if (typedListener != null) typedListener.ExitTimePeriod(this);
        }
        public override TResult Accept<TResult>(IParseTreeVisitor<TResult> visitor)
        {
            IEsperEPL2GrammarVisitor<TResult> typedVisitor = visitor as IEsperEPL2GrammarVisitor<TResult>;
            if (typedVisitor != null) return typedVisitor.VisitTimePeriod(this);
            else return visitor.VisitChildren(this);
        }
    }

    public class YearPartContext : ParserRuleContext
    {
        public IToken i;
        public YearPartContext(ParserRuleContext parent, int invokingState)
            : base(parent, invokingState)
        {
        }
        public override int RuleIndex { get { return RULE_yearPart; } }
        public ITerminalNode TIMEPERIOD_YEARS()
        {
            return GetToken(EsperEPL2GrammarParser.TIMEPERIOD_YEARS, 0);
        }

        public ITerminalNode TIMEPERIOD_YEAR()
        {
            return GetToken(EsperEPL2GrammarParser.TIMEPERIOD_YEAR, 0);
        }
        public NumberconstantContext numberconstant()
        {
            return GetRuleContext<NumberconstantContext>(0);
        }

        public SubstitutionContext substitution()
        {
            return GetRuleContext<SubstitutionContext>(0);
        }
        public ITerminalNode IDENT()
        {
            return GetToken(EsperEPL2GrammarParser.IDENT, 0);
        }
        public override void EnterRule(IParseTreeListener listener)
        {
            IEsperEPL2GrammarListener typedListener = listener as IEsperEPL2GrammarListener;
            if (typedListener != null) typedListener.EnterYearPart(this);
        }
        public override void ExitRule(IParseTreeListener listener)
        {
            IEsperEPL2GrammarListener typedListener = listener as IEsperEPL2GrammarListener;
            if (typedListener != null) typedListener.ExitYearPart(this);
        }
        public override TResult Accept<TResult>(IParseTreeVisitor<TResult> visitor)
        {
            IEsperEPL2GrammarVisitor<TResult> typedVisitor = visitor as IEsperEPL2GrammarVisitor<TResult>;
            if (typedVisitor != null) return typedVisitor.VisitYearPart(this);
            else return visitor.VisitChildren(this);
        }
    }

    public class MonthPartContext : ParserRuleContext
    {
        public IToken i;
        public MonthPartContext(ParserRuleContext parent, int invokingState)
            : base(parent, invokingState)
        {
        }
        public override int RuleIndex { get { return RULE_monthPart; } }
        public ITerminalNode TIMEPERIOD_MONTHS()
        {
            return GetToken(EsperEPL2GrammarParser.TIMEPERIOD_MONTHS, 0);
        }

        public ITerminalNode TIMEPERIOD_MONTH()
        {
            return GetToken(EsperEPL2GrammarParser.TIMEPERIOD_MONTH, 0);
        }
        public NumberconstantContext numberconstant()
        {
            return GetRuleContext<NumberconstantContext>(0);
        }

        public SubstitutionContext substitution()
        {
            return GetRuleContext<SubstitutionContext>(0);
        }
        public ITerminalNode IDENT()
        {
            return GetToken(EsperEPL2GrammarParser.IDENT, 0);
        }
        public override void EnterRule(IParseTreeListener listener)
        {
            IEsperEPL2GrammarListener typedListener = listener as IEsperEPL2GrammarListener;
            if (typedListener != null) typedListener.EnterMonthPart(this);
        }
        public override void ExitRule(IParseTreeListener listener)
        {
            IEsperEPL2GrammarListener typedListener = listener as IEsperEPL2GrammarListener;
            if (typedListener != null) typedListener.ExitMonthPart(this);
        }
        public override TResult Accept<TResult>(IParseTreeVisitor<TResult> visitor)
        {
            IEsperEPL2GrammarVisitor<TResult> typedVisitor = visitor as IEsperEPL2GrammarVisitor<TResult>;
            if (typedVisitor != null) return typedVisitor.VisitMonthPart(this);
            else return visitor.VisitChildren(this);
        }
    }

    public class WeekPartContext : ParserRuleContext
    {
        public IToken i;
        public WeekPartContext(ParserRuleContext parent, int invokingState)
            : base(parent, invokingState)
        {
        }
        public override int RuleIndex { get { return RULE_weekPart; } }
        public ITerminalNode TIMEPERIOD_WEEKS()
        {
            return GetToken(EsperEPL2GrammarParser.TIMEPERIOD_WEEKS, 0);
        }

        public ITerminalNode TIMEPERIOD_WEEK()
        {
            return GetToken(EsperEPL2GrammarParser.TIMEPERIOD_WEEK, 0);
        }
        public NumberconstantContext numberconstant()
        {
            return GetRuleContext<NumberconstantContext>(0);
        }

        public SubstitutionContext substitution()
        {
            return GetRuleContext<SubstitutionContext>(0);
        }
        public ITerminalNode IDENT()
        {
            return GetToken(EsperEPL2GrammarParser.IDENT, 0);
        }
        public override void EnterRule(IParseTreeListener listener)
        {
            IEsperEPL2GrammarListener typedListener = listener as IEsperEPL2GrammarListener;
            if (typedListener != null) typedListener.EnterWeekPart(this);
        }
        public override void ExitRule(IParseTreeListener listener)
        {
            IEsperEPL2GrammarListener typedListener = listener as IEsperEPL2GrammarListener;
            if (typedListener != null) typedListener.ExitWeekPart(this);
        }
        public override TResult Accept<TResult>(IParseTreeVisitor<TResult> visitor)
        {
            IEsperEPL2GrammarVisitor<TResult> typedVisitor = visitor as IEsperEPL2GrammarVisitor<TResult>;
            if (typedVisitor != null) return typedVisitor.VisitWeekPart(this);
            else return visitor.VisitChildren(this);
        }
    }

    public class DayPartContext : ParserRuleContext
    {
        public IToken i;
        public DayPartContext(ParserRuleContext parent, int invokingState)
            : base(parent, invokingState)
        {
        }
        public override int RuleIndex { get { return RULE_dayPart; } }
        public ITerminalNode TIMEPERIOD_DAYS()
        {
            return GetToken(EsperEPL2GrammarParser.TIMEPERIOD_DAYS, 0);
        }

        public ITerminalNode TIMEPERIOD_DAY()
        {
            return GetToken(EsperEPL2GrammarParser.TIMEPERIOD_DAY, 0);
        }
        public NumberconstantContext numberconstant()
        {
            return GetRuleContext<NumberconstantContext>(0);
        }

        public SubstitutionContext substitution()
        {
            return GetRuleContext<SubstitutionContext>(0);
        }
        public ITerminalNode IDENT()
        {
            return GetToken(EsperEPL2GrammarParser.IDENT, 0);
        }
        public override void EnterRule(IParseTreeListener listener)
        {
            IEsperEPL2GrammarListener typedListener = listener as IEsperEPL2GrammarListener;
            if (typedListener != null) typedListener.EnterDayPart(this);
        }
        public override void ExitRule(IParseTreeListener listener)
        {
            IEsperEPL2GrammarListener typedListener = listener as IEsperEPL2GrammarListener;
            if (typedListener != null) typedListener.ExitDayPart(this);
        }
        public override TResult Accept<TResult>(IParseTreeVisitor<TResult> visitor)
        {
            IEsperEPL2GrammarVisitor<TResult> typedVisitor = visitor as IEsperEPL2GrammarVisitor<TResult>;
            if (typedVisitor != null) return typedVisitor.VisitDayPart(this);
            else return visitor.VisitChildren(this);
        }
    }

    public class HourPartContext : ParserRuleContext
    {
        public IToken i;
        public HourPartContext(ParserRuleContext parent, int invokingState)
            : base(parent, invokingState)
        {
        }
        public override int RuleIndex { get { return RULE_hourPart; } }
        public ITerminalNode TIMEPERIOD_HOURS()
        {
            return GetToken(EsperEPL2GrammarParser.TIMEPERIOD_HOURS, 0);
        }

        public ITerminalNode TIMEPERIOD_HOUR()
        {
            return GetToken(EsperEPL2GrammarParser.TIMEPERIOD_HOUR, 0);
        }
        public NumberconstantContext numberconstant()
        {
            return GetRuleContext<NumberconstantContext>(0);
        }

        public SubstitutionContext substitution()
        {
            return GetRuleContext<SubstitutionContext>(0);
        }
        public ITerminalNode IDENT()
        {
            return GetToken(EsperEPL2GrammarParser.IDENT, 0);
        }
        public override void EnterRule(IParseTreeListener listener)
        {
            IEsperEPL2GrammarListener typedListener = listener as IEsperEPL2GrammarListener;
            if (typedListener != null) typedListener.EnterHourPart(this);
        }
        public override void ExitRule(IParseTreeListener listener)
        {
            IEsperEPL2GrammarListener typedListener = listener as IEsperEPL2GrammarListener;
            if (typedListener != null) typedListener.ExitHourPart(this);
        }
        public override TResult Accept<TResult>(IParseTreeVisitor<TResult> visitor)
        {
            IEsperEPL2GrammarVisitor<TResult> typedVisitor = visitor as IEsperEPL2GrammarVisitor<TResult>;
            if (typedVisitor != null) return typedVisitor.VisitHourPart(this);
            else return visitor.VisitChildren(this);
        }
    }

    public class MinutePartContext : ParserRuleContext
    {
        public IToken i;
        public MinutePartContext(ParserRuleContext parent, int invokingState)
            : base(parent, invokingState)
        {
        }
        public override int RuleIndex { get { return RULE_minutePart; } }
        public ITerminalNode TIMEPERIOD_MINUTES()
        {
            return GetToken(EsperEPL2GrammarParser.TIMEPERIOD_MINUTES, 0);
        }

        public ITerminalNode TIMEPERIOD_MINUTE()
        {
            return GetToken(EsperEPL2GrammarParser.TIMEPERIOD_MINUTE, 0);
        }
        public ITerminalNode MIN()
        {
            return GetToken(EsperEPL2GrammarParser.MIN, 0);
        }
        public NumberconstantContext numberconstant()
        {
            return GetRuleContext<NumberconstantContext>(0);
        }

        public SubstitutionContext substitution()
        {
            return GetRuleContext<SubstitutionContext>(0);
        }
        public ITerminalNode IDENT()
        {
            return GetToken(EsperEPL2GrammarParser.IDENT, 0);
        }
        public override void EnterRule(IParseTreeListener listener)
        {
            IEsperEPL2GrammarListener typedListener = listener as IEsperEPL2GrammarListener;
            if (typedListener != null) typedListener.EnterMinutePart(this);
        }
        public override void ExitRule(IParseTreeListener listener)
        {
            IEsperEPL2GrammarListener typedListener = listener as IEsperEPL2GrammarListener;
            if (typedListener != null) typedListener.ExitMinutePart(this);
        }
        public override TResult Accept<TResult>(IParseTreeVisitor<TResult> visitor)
        {
            IEsperEPL2GrammarVisitor<TResult> typedVisitor = visitor as IEsperEPL2GrammarVisitor<TResult>;
            if (typedVisitor != null) return typedVisitor.VisitMinutePart(this);
            else return visitor.VisitChildren(this);
        }
    }

    public class SecondPartContext : ParserRuleContext
    {
        public IToken i;
        public SecondPartContext(ParserRuleContext parent, int invokingState)
            : base(parent, invokingState)
        {
        }
        public override int RuleIndex { get { return RULE_secondPart; } }
        public ITerminalNode TIMEPERIOD_SECONDS()
        {
            return GetToken(EsperEPL2GrammarParser.TIMEPERIOD_SECONDS, 0);
        }

        public ITerminalNode TIMEPERIOD_SECOND()
        {
            return GetToken(EsperEPL2GrammarParser.TIMEPERIOD_SECOND, 0);
        }
        public ITerminalNode TIMEPERIOD_SEC()
        {
            return GetToken(EsperEPL2GrammarParser.TIMEPERIOD_SEC, 0);
        }
        public NumberconstantContext numberconstant()
        {
            return GetRuleContext<NumberconstantContext>(0);
        }

        public SubstitutionContext substitution()
        {
            return GetRuleContext<SubstitutionContext>(0);
        }
        public ITerminalNode IDENT()
        {
            return GetToken(EsperEPL2GrammarParser.IDENT, 0);
        }
        public override void EnterRule(IParseTreeListener listener)
        {
            IEsperEPL2GrammarListener typedListener = listener as IEsperEPL2GrammarListener;
            if (typedListener != null) typedListener.EnterSecondPart(this);
        }
        public override void ExitRule(IParseTreeListener listener)
        {
            IEsperEPL2GrammarListener typedListener = listener as IEsperEPL2GrammarListener;
            if (typedListener != null) typedListener.ExitSecondPart(this);
        }
        public override TResult Accept<TResult>(IParseTreeVisitor<TResult> visitor)
        {
            IEsperEPL2GrammarVisitor<TResult> typedVisitor = visitor as IEsperEPL2GrammarVisitor<TResult>;
            if (typedVisitor != null) return typedVisitor.VisitSecondPart(this);
            else return visitor.VisitChildren(this);
        }
    }

    public class MillisecondPartContext : ParserRuleContext
    {
        public IToken i;
        public MillisecondPartContext(ParserRuleContext parent, int invokingState)
            : base(parent, invokingState)
        {
        }
        public override int RuleIndex { get { return RULE_millisecondPart; } }
        public ITerminalNode TIMEPERIOD_MILLISECONDS()
        {
            return GetToken(EsperEPL2GrammarParser.TIMEPERIOD_MILLISECONDS, 0);
        }

        public ITerminalNode TIMEPERIOD_MILLISECOND()
        {
            return GetToken(EsperEPL2GrammarParser.TIMEPERIOD_MILLISECOND, 0);
        }
        public ITerminalNode TIMEPERIOD_MILLISEC()
        {
            return GetToken(EsperEPL2GrammarParser.TIMEPERIOD_MILLISEC, 0);
        }

        public NumberconstantContext numberconstant()
        {
            return GetRuleContext<NumberconstantContext>(0);
        }

        public SubstitutionContext substitution()
        {
            return GetRuleContext<SubstitutionContext>(0);
        }
        public ITerminalNode IDENT()
        {
            return GetToken(EsperEPL2GrammarParser.IDENT, 0);
        }
        public override void EnterRule(IParseTreeListener listener)
        {
            IEsperEPL2GrammarListener typedListener = listener as IEsperEPL2GrammarListener;
            if (typedListener != null) typedListener.EnterMillisecondPart(this);
        }
        public override void ExitRule(IParseTreeListener listener)
        {
            IEsperEPL2GrammarListener typedListener = listener as IEsperEPL2GrammarListener;
            if (typedListener != null) typedListener.ExitMillisecondPart(this);
        }
        public override TResult Accept<TResult>(IParseTreeVisitor<TResult> visitor)
        {
            IEsperEPL2GrammarVisitor<TResult> typedVisitor = visitor as IEsperEPL2GrammarVisitor<TResult>;
            if (typedVisitor != null) return typedVisitor.VisitMillisecondPart(this);
            else return visitor.VisitChildren(this);
        }
    }

    public partial class MicrosecondPartContext : ParserRuleContext
    {
        public IToken i;
        public MicrosecondPartContext(ParserRuleContext parent, int invokingState)
            : base(parent, invokingState)
        {
        }
        public override int RuleIndex { get { return RULE_microsecondPart; } }
        public ITerminalNode TIMEPERIOD_MICROSECONDS()
        {
            return GetToken(EsperEPL2GrammarParser.TIMEPERIOD_MICROSECONDS, 0);
        }

        public ITerminalNode TIMEPERIOD_MICROSECOND()
        {
            return GetToken(EsperEPL2GrammarParser.TIMEPERIOD_MICROSECOND, 0);
        }
        public ITerminalNode TIMEPERIOD_MICROSEC()
        {
            return GetToken(EsperEPL2GrammarParser.TIMEPERIOD_MICROSEC, 0);
        }
        public NumberconstantContext numberconstant()
        {
            return GetRuleContext<NumberconstantContext>(0);
        }

        public SubstitutionContext substitution()
        {
            return GetRuleContext<SubstitutionContext>(0);
        }
        public ITerminalNode IDENT()
        {
            return GetToken(EsperEPL2GrammarParser.IDENT, 0);
        }
    }
}

}
