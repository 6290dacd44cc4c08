using System.Collections.Generic;
using System.IO;
using System.Linq;
using Antlr4.Runtime;
using Antlr4.Runtime.Tree;
using com.obnefen.esper.grammar.@internal.generated;
using Xunit;
using P = com.obnefen.esper.grammar.@internal.generated.EsperEPL2GrammarParser;

public class ParserTests
{
    class Errors : BaseErrorListener
    {
        public readonly List<string> List = new List<string>();
        public readonly List<string> Clauses = new List<string>();

        public override void SyntaxError(TextWriter output, IRecognizer recognizer, IToken offendingSymbol,
            int line, int charPositionInLine, string msg, RecognitionException e)
        {
            List.Add($"{line}:{charPositionInLine} {msg}");
            Clauses.Add(((P)recognizer).Paraphrases.FirstOrDefault());
        }
    }

    static (P parser, ParserRuleContext tree, Errors errors) Run(string text, bool pattern = false)
    {
        var errors = new Errors();
        var parser = new P(new CommonTokenStream(new EsperEPL2GrammarLexer(new AntlrInputStream(text))));
        parser.RemoveErrorListeners();
        parser.AddErrorListener(errors);
        ParserRuleContext tree = pattern ? parser.startPatternExpressionRule() : parser.startEPLExpressionRule();
        return (parser, tree, errors);
    }

    static ParserRuleContext Parse(string text, bool pattern = false)
    {
        var (_, tree, errors) = Run(text, pattern);
        Assert.Empty(errors.List);
        return tree;
    }

    static IEnumerable<IParseTree> Nodes(IParseTree t) =>
        new[] { t }.Concat(Enumerable.Range(0, t.ChildCount).SelectMany(i => Nodes(t.GetChild(i))));

    static List<T> All<T>(IParseTree t) => Nodes(t).OfType<T>().ToList();

    static T One<T>(IParseTree t) => Assert.Single(All<T>(t));

    [Fact]
    public void SelectStatementHasEveryClause()
    {
        var tree = Parse("insert into Out select a, b as c from A#length(2) as x inner join B as y on x.id = y.id " +
            "left outer join C on x.id = C.id where a > 1 group by a having count(*) > 2 " +
            "output every 5 events order by a desc limit 10");
        var s = One<P.SelectExprContext>(tree);
        Assert.Equal("Out", s.insertIntoExpr().classIdentifier().GetText());
        Assert.Equal(2, All<P.SelectionListElementContext>(s.selectClause()).Count);
        var joins = All<P.OuterJoinContext>(s.fromClause());
        Assert.NotNull(joins[0].i);
        Assert.NotNull(joins[1].tl);
        Assert.Equal("a>1", s.whereClause().GetText());
        Assert.NotNull(s.groupByListExpr());
        Assert.NotNull(s.havingClause());
        Assert.NotNull(s.outputLimit().ev);
        Assert.NotNull(s.orderByListExpr());
        Assert.Equal("10", s.rowLimit().GetText());
    }

    [Fact]
    public void OnTriggers()
    {
        Assert.NotNull(One<P.OnExprContext>(Parse("on A select * from W where W.k = A.k")).onSelectExpr());
        Assert.NotNull(One<P.OnExprContext>(Parse("on A delete from W where W.k = A.k")).onDeleteExpr());
        Assert.NotNull(One<P.OnExprContext>(Parse("on A update W set v = A.v where W.k = A.k")).onUpdateExpr());
        Assert.NotNull(One<P.OnExprContext>(Parse("on A set v = A.v")).onSetExpr());
        var merge = Parse("on A as a merge W as w where w.k = a.k " +
            "when matched and a.x > 0 then update set w.v = a.v then delete " +
            "when not matched then insert select a.k as k");
        Assert.Equal(2, All<P.MergeMatchedItemContext>(One<P.MergeMatchedContext>(merge)).Count);
        Assert.NotNull(One<P.MergeUnmatchedContext>(merge).mergeUnmatchedItem(0).mergeInsert());
    }

    [Theory]
    [InlineData("update istream A set v = 1 where k = 2", typeof(P.UpdateExprContext))]
    [InlineData("create window W#keepall as select * from A", typeof(P.CreateWindowExprContext))]
    [InlineData("create unique index I on W (a, b)", typeof(P.CreateIndexExprContext))]
    [InlineData("create variable int v = 1", typeof(P.CreateVariableExprContext))]
    [InlineData("create table T (k string primary key, c count(*))", typeof(P.CreateTableExprContext))]
    [InlineData("create schema S (a string, b int[])", typeof(P.CreateSchemaExprContext))]
    [InlineData("delete from W as w where w.k = 1", typeof(P.FafDeleteContext))]
    [InlineData("update W set v = 1 where k = 2", typeof(P.FafUpdateContext))]
    [InlineData("insert into W values (1, 'a')", typeof(P.FafInsertContext))]
    public void UpdateCreateAndFireAndForgetStatements(string text, System.Type context)
    {
        Assert.Single(Nodes(Parse(text)), n => n.GetType() == context);
    }

    [Fact]
    public void CreateContextKinds()
    {
        Assert.Equal(2, All<P.CreateContextPartitionItemContext>(
            Parse("create context C partition by a from A, b from B")).Count);
        Assert.NotNull(One<P.CreateContextChoiceContext>(
            Parse("create context C coalesce by f(a) from A granularity 16 preallocate")).g);
        Assert.Equal(2, All<P.CreateContextGroupItemContext>(
            Parse("create context C group by a < 0 as low, group by a >= 0 as high from A")).Count);
        var initiated = One<P.CreateContextChoiceContext>(
            Parse("create context C initiated by distinct(a) A terminated after 10 sec"));
        Assert.NotNull(initiated.createContextDistinct());
        Assert.NotNull(initiated.r2);
        var nested = Parse("create context C context P partition by a from A, context T start B end C");
        Assert.Equal(2, All<P.ContextContextNestedContext>(nested).Count);
    }

    [Fact]
    public void ExpressionDeclarations()
    {
        var tree = Parse("expression twice {x => x * 2} select twice(a) from A");
        Assert.Equal("twice", One<P.ExpressionDeclContext>(tree).name.Text);
        Assert.NotNull(One<P.ExpressionLambdaDeclContext>(tree));
        Assert.NotNull(One<P.CreateExpressionExprContext>(Parse("create expression js:f(a) [ 'return a;' ]")));
    }

    [Fact]
    public void CreateDataflow()
    {
        var tree = Parse("create dataflow F Beacon -> s<Map<?>> { iterations: 1 } " +
            "Sink(s, (p, q) as both) { select: (select * from s) }");
        var ops = All<P.GopContext>(tree);
        Assert.Equal(new[] { "Beacon", "Sink" }, ops.Select(o => o.opName.Text));
        var output = One<P.GopOutItemContext>(tree);
        Assert.Equal("s", output.n.GetText());
        var type = output.gopOutTypeList().gopOutTypeParam(0).gopOutTypeItem();
        Assert.Equal("Map", type.classIdentifier().GetText());
        Assert.NotNull(type.gopOutTypeList().gopOutTypeParam(0).q);
        Assert.NotNull(One<P.GopParamsItemManyContext>(tree));
        Assert.Equal(2, All<P.GopConfigContext>(tree).Count);
    }

    [Fact]
    public void MatchRecognizeSkipsToCurrentRow()
    {
        var tree = Parse("select * from E match_recognize (measures A.x as x after match skip to current row " +
            "pattern (A B) define B as B.x > A.x)");
        Assert.Equal("row", One<P.MatchRecogMatchesAfterSkipContext>(tree).i5.GetText());
        Assert.Equal(2, All<P.MatchRecogPatternAtomContext>(tree).Count);
    }

    [Fact]
    public void Expressions()
    {
        var tree = Parse("select not a = b, c <> d, e >= 1, f in (1, 2), g between 1 and 2, h like 'x%', " +
            "i || j, k + l * m, -n, count(distinct o), Math.max(p, q) from A");
        Assert.Single(All<P.NegatedExpressionContext>(tree), n => n.NOT_EXPR() != null);
        Assert.Single(All<P.EvalEqualsExpressionContext>(tree), e => e.sqlne != null);
        var rel = All<P.EvalRelationalExpressionContext>(tree);
        Assert.Single(rel, r => r.r != null && r.r.Type == P.GE);
        Assert.Single(rel, r => r.@in != null);
        Assert.Single(rel, r => r.between != null);
        Assert.Single(rel, r => r.like != null);
        Assert.Single(All<P.ConcatenationExprContext>(tree), c => c.ChildCount == 3);
        Assert.Single(All<P.UnaryMinusContext>(tree));
        Assert.NotNull(One<P.Builtin_cntContext>(tree).d);
        Assert.Equal("Math", One<P.LibFunctionWithClassContext>(tree).classIdentifier().GetText());
    }

    [Fact]
    public void Patterns()
    {
        var tree = Parse("every a=A -> (B or C and not D) where timer:within(10 sec) until timer:interval(1 min)", pattern: true);
        Assert.NotNull(All<P.QualifyExpressionContext>(tree).First(q => q.EVERY_EXPR() != null));
        Assert.Single(All<P.FollowedByExpressionContext>(tree), f => f.FOLLOWED_BY().Length == 1);
        Assert.Single(All<P.OrExpressionContext>(tree), o => o.OR_EXPR().Length == 1);
        Assert.Single(All<P.AndExpressionContext>(tree), a => a.AND_EXPR().Length == 1);
        Assert.NotNull(One<P.GuardWhereExpressionContext>(tree));
        Assert.Equal("interval", One<P.ObserverExpressionContext>(tree).nm.Text);
        Assert.Single(All<P.MatchUntilExpressionContext>(tree), m => m.UNTIL() != null);
    }

    class Recorder : EsperEPL2GrammarBaseListener
    {
        public readonly List<string> Calls = new List<string>();
        public override void EnterEveryRule(ParserRuleContext ctx) => Calls.Add("+" + ctx.RuleIndex);
        public override void ExitEveryRule(ParserRuleContext ctx) => Calls.Add("-" + ctx.RuleIndex);
        public override void EnterWhereClause(P.WhereClauseContext ctx) => Calls.Add("where");
    }

    static IEnumerable<string> TreeOrder(IParseTree t) => t is ParserRuleContext r
        ? new[] { "+" + r.RuleIndex }.Concat(r is P.WhereClauseContext ? new[] { "where" } : new string[0])
            .Concat(Enumerable.Range(0, t.ChildCount).SelectMany(i => TreeOrder(t.GetChild(i)))).Append("-" + r.RuleIndex)
        : new string[0];

    [Fact]
    public void ListenerCallsComeInTreeOrder()
    {
        var tree = Parse("select a from A where b = 1");
        var recorder = new Recorder();
        ParseTreeWalker.Default.Walk(recorder, tree);
        Assert.Contains("where", recorder.Calls);
        Assert.Equal(TreeOrder(tree), recorder.Calls);
    }

    class Aggregates : EsperEPL2GrammarBaseVisitor<string>
    {
        public override string VisitBuiltin_sum(P.Builtin_sumContext ctx) => "sum";
        public override string VisitBuiltin_cnt(P.Builtin_cntContext ctx) => "count";
        protected override string AggregateResult(string aggregate, string next) =>
            string.Join(",", new[] { aggregate, next }.Where(s => !string.IsNullOrEmpty(s)));
    }

    [Fact]
    public void VisitorReachesLabelledAlternatives()
    {
        Assert.Equal("sum,count", new Aggregates().Visit(Parse("select sum(a), count(*), avg(b) from A")));
    }

    [Fact]
    public void SyntaxErrorIsReportedWithPosition()
    {
        var (_, _, errors) = Run("select a from A where");
        Assert.StartsWith("1:21 ", Assert.Single(errors.List));
    }

    [Theory]
    [InlineData("select a, b from MyEvent where", "where clause")]
    [InlineData("create window W#keepall as", null)]
    [InlineData("select * from A left x join B", "outer join")]
    public void SyntaxErrorNamesTheClauseItIsIn(string text, string clause)
    {
        var (parser, _, errors) = Run(text);
        Assert.Equal(clause, Assert.Single(errors.Clauses));
        Assert.Empty(parser.Paraphrases);
    }

    [Theory]
    [InlineData("a + b * c", "a+b*c", 1)]
    [InlineData("a * b + c", "a*b+c", 0)]
    public void MultiplicationBindsTighterThanAddition(string expr, string text, int productOperand)
    {
        var add = All<P.AdditiveExpressionContext>(Parse($"select {expr} from A")).First();
        Assert.Equal(text, add.GetText());
        Assert.Equal(2, add.multiplyExpression().Length);
        Assert.Equal(3, add.multiplyExpression(productOperand).ChildCount);
    }

    [Fact]
    public void AndBindsTighterThanOrAndNotAppliesToTheComparison()
    {
        var tree = Parse("select * from A where a or b and not c = d");
        var or = All<P.EvalOrExpressionContext>(tree).First();
        Assert.Equal(2, or.evalAndExpression().Length);
        Assert.Equal(2, or.evalAndExpression(1).bitWiseExpression().Length);
        Assert.Equal("c=d", All<P.NegatedExpressionContext>(tree).Single(n => n.NOT_EXPR() != null).evalEqualsExpression().GetText());
    }

    [Fact]
    public void CreateTableColumnChoosesTypeBuiltinOrLibraryFunction()
    {
        var cols = All<P.CreateTableColumnContext>(Parse("create table T (a string, b sum(int), c Cls.agg(1), d f(2))"));
        Assert.NotNull(cols[0].classIdentifierWithDimensions());
        Assert.NotNull(cols[1].builtinFunc());
        Assert.NotNull(cols[2].libFunction());
        Assert.NotNull(cols[3].libFunction());
    }

    [Fact]
    public void CreateContextChoiceTellsStartFromGroup()
    {
        var start = One<P.CreateContextChoiceContext>(Parse("create context C start @now end after 1 min"));
        Assert.Equal("now", start.i.Text);
        Assert.NotNull(start.r2);
        Assert.Null(One<P.CreateContextChoiceContext>(Parse("create context C start A")).r2);
    }

    [Fact]
    public void EvalRelationalChoosesBetweenInForms()
    {
        var rel = All<P.EvalRelationalExpressionContext>(Parse(
            "select * from A where a in [1:5) and b not in (select x from B) and c > any (1, 2) and d regexp 'x'"));
        Assert.Single(rel, r => r.col != null && r.l.Type == P.LBRACK && r.r.Type == P.RPAREN);
        Assert.Single(rel, r => r.inset != null && r.n != null);
        Assert.Single(rel, r => r.g != null);
        Assert.Single(rel, r => r.regex != null);
    }

    [Fact]
    public void UnaryExpressionChoosesItsForm()
    {
        var tree = Parse("select (a).b(), 1, ?, {1, 2}, (select x from B), exists (select * from B), " +
            "new {x = 1}, new Cls(1), w[a, 2], {\"k\": 1}, cast(a, int), prev(1, a), prevtail(a) from A");
        var forms = One<P.SelectClauseContext>(tree).selectionList().selectionListElement()
            .Select(e => All<P.UnaryExpressionContext>(e).First()).ToList();
        Assert.NotNull(forms[0].inner);
        Assert.IsType<P.ConstantContext>(forms[1].GetChild(0));
        Assert.IsType<P.SubstitutionCanChainContext>(forms[2].GetChild(0));
        Assert.IsType<P.ArrayExpressionContext>(forms[3].GetChild(0));
        Assert.IsType<P.RowSubSelectExpressionContext>(forms[4].GetChild(0));
        Assert.IsType<P.ExistsSubSelectExpressionContext>(forms[5].GetChild(0));
        Assert.NotNull(forms[6].newAssign(0));
        Assert.NotNull(forms[7].classIdentifier());
        Assert.Equal("w", forms[8].b.Text);
        Assert.IsType<P.JsonobjectContext>(forms[9].GetChild(0));
        Assert.IsType<P.Builtin_castContext>(forms[10].GetChild(0));
        Assert.IsType<P.Builtin_prevContext>(forms[11].GetChild(0));
        Assert.IsType<P.Builtin_prevtailContext>(forms[12].GetChild(0));
    }

    [Fact]
    public void RecoveryGoesOnAfterAnErrorInTheMiddle()
    {
        var (_, tree, errors) = Run("select a, , b from A where c = 1");
        Assert.Single(errors.List);
        Assert.Equal("A", All<P.FromClauseContext>(tree).Single().GetText());
        Assert.Equal("c=1", All<P.WhereClauseContext>(tree).Single().GetText());
    }
}
