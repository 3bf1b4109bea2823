/*
 * Reads the file named by the first argument, lexes it, parses it from the policy rule and prints
 * the parse tree in Lisp-style form to standard output. Lexer and parser syntax errors go to
 * standard error as "line L:C message".
 */
namespace Balea.Authorization.Abac.Grammars.BAL {
    public static class Program {
        public static void Main(string[] args) {
            BalLexer lexer = new BalLexer(new Antlr4.Runtime.AntlrInputStream(System.IO.File.ReadAllText(args[0])));
            lexer.AddErrorListener(new ErrorListener<int>());
            BalParser parser = new BalParser(new Antlr4.Runtime.CommonTokenStream(lexer));
            parser.AddErrorListener(new ErrorListener<Antlr4.Runtime.IToken>());
            System.Console.WriteLine(parser.policy().ToStringTree(parser));
        }

        /// <summary>
        /// Lexer errors carry int symbols and parser errors carry tokens, so one generic listener
        /// serves both.
        /// </summary>
        private class ErrorListener<Symbol> : Antlr4.Runtime.IAntlrErrorListener<Symbol> {
            public void SyntaxError(Antlr4.Runtime.IRecognizer recognizer, Symbol offendingSymbol, int line, int charPositionInLine, string msg, Antlr4.Runtime.RecognitionException e) {
                System.Console.Error.WriteLine("line " + line + ":" + charPositionInLine + " " + msg);
            }
        }
    }
}
