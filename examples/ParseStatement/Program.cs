// Parses one EPL statement, given as the arguments or on standard input, and prints its parse tree.
// Each syntax error is printed with its line and column and the innermost clause being parsed, if any; the exit code
// is then 1.
using System;
using System.IO;
using System.Linq;
using Antlr4.Runtime;
using com.obnefen.esper.grammar.@internal.generated;

class SyntaxErrors : BaseErrorListener, IAntlrErrorListener<int>
{
    public int Count;
    public EsperEPL2GrammarParser Parser;

    public override void SyntaxError(TextWriter output, IRecognizer recognizer, IToken offendingSymbol,
        int line, int charPositionInLine, string msg, RecognitionException e) => Report(line, charPositionInLine, msg);

    public void SyntaxError(TextWriter output, IRecognizer recognizer, int offendingSymbol,
        int line, int charPositionInLine, string msg, RecognitionException e) => Report(line, charPositionInLine, msg);

    void Report(int line, int column, string msg)
    {
        Count++;
        string clause = Parser?.Paraphrases.FirstOrDefault();
        Console.Error.WriteLine($"line {line}:{column} {msg}" + (clause == null ? "" : $" (in {clause})"));
    }
}

static class Program
{
    static int Main(string[] args)
    {
        string statement = args.Length > 0 ? string.Join(" ", args) : Console.In.ReadToEnd();
        var errors = new SyntaxErrors();
        var lexer = new EsperEPL2GrammarLexer(new AntlrInputStream(statement));
        lexer.RemoveErrorListeners();
        lexer.AddErrorListener(errors);
        var parser = new EsperEPL2GrammarParser(new CommonTokenStream(lexer));
        parser.RemoveErrorListeners();
        parser.AddErrorListener(errors);
        errors.Parser = parser;
        var tree = parser.startEPLExpressionRule();
        Console.WriteLine(tree.ToStringTree(parser));
        return errors.Count == 0 ? 0 : 1;
    }
}
