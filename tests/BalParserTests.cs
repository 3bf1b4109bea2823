/*
 * Tests the BAL lexer and parser: Parser builds a parser over a string and attaches listeners that
 * append each lexer and parser syntax error, as "line L:C message", to the errors list, so tests
 * can assert exact messages. Tests cover full policy trees, error recovery, listener enter and
 * exit order, visitor dispatch, terminal counting, and precedence inside conditions. Recorder, a
 * DispatchProxy, stands in for the listener and visitor interfaces and logs each method name
 * called. xUnit creates a new instance per test, so errors starts empty each time.
 */
namespace Balea.Authorization.Abac.Grammars.BAL {
    public class BalParserTests {
        private readonly System.Collections.Generic.List<string> errors = new System.Collections.Generic.List<string>();

        /// <summary>
        /// Starts no parse, so each caller picks the entry rule, policy or condition.
        /// </summary>
        private BalParser Parser(string text) {
            BalLexer lexer = new BalLexer(new Antlr4.Runtime.AntlrInputStream(text));
            lexer.AddErrorListener(new ErrorListener<int>(errors));
            BalParser parser = new BalParser(new Antlr4.Runtime.CommonTokenStream(lexer));
            parser.AddErrorListener(new ErrorListener<Antlr4.Runtime.IToken>(errors));
            return parser;
        }

        [Xunit.Fact]
        public void ParsesPolicyIntoTree() {
            // The "// hours" text and the newlines leave no tokens in the expected tree, and rule
            // Empty shows that the action in parentheses and the condition are both optional.
            BalParser parser = Parser(
                "policy Office begin // hours\n" +
                "  rule Staff (PERMIT) begin (Subject.Role = \"staff\" OR Subject.Role CONTAINS \"admin\") AND Env.Hour * 2 >= 16 end\n" +
                "  rule Guest (DENY) begin Subject.Age < 18 end\n" +
                "  rule Empty begin end\n" +
                "end");
            // AND joins the parenthesized OR group with the comparison; * nests inside the left
            // arit_val before >=; string tests parse as str_val and str_comp, numeric ones as
            // arit_val and arit_comp.
            Xunit.Assert.Equal(
                "(policy policy Office begin " +
                "(pol_rule rule Staff ( (action_id PERMIT) ) begin (condition " +
                "(condition ( (condition (condition (str_val (categ_attr Subject . Role)) (str_comp =) (str_val \"staff\")) (bool_op OR) " +
                "(condition (str_val (categ_attr Subject . Role)) (str_comp CONTAINS) (str_val \"admin\"))) )) (bool_op AND) " +
                "(condition (arit_val (arit_val (categ_attr Env . Hour)) (arit_op *) (arit_val 2)) (arit_comp >=) (arit_val 16))) end) " +
                "(pol_rule rule Guest ( (action_id DENY) ) begin (condition (arit_val (categ_attr Subject . Age)) (arit_comp <) (arit_val 18)) end) " +
                "(pol_rule rule Empty begin end) end)",
                parser.policy().ToStringTree(parser));
            // NumberOfSyntaxErrors counts only parser errors, so errors is checked too, to catch
            // lexer errors.
            Xunit.Assert.Equal(0, parser.NumberOfSyntaxErrors);
            Xunit.Assert.Empty(errors);
        }

        [Xunit.Theory]
        [Xunit.InlineData("policy P begin\nrule R begin A.b = end\nrule S begin end\nend", 1, "line 2:19 no viable alternative at input 'A.b=end'")]
        [Xunit.InlineData("policy P begin\nrule R begin A.b > 1 end\nrule S begin end\n", 1, "line 4:0 extraneous input '<EOF>' expecting {'end', 'rule'}")]
        [Xunit.InlineData("policy P begin\nrule R begin A.b > #1 end\nrule S begin end\nend", 0, "line 2:19 token recognition error at: '#'")]
        public void ReportsSyntaxErrorsAndRecovers(string text, int parserErrors, string error) {
            BalParser parser = Parser(text);
            BalParser.PolicyContext policy = parser.policy();
            Xunit.Assert.Equal(new[] { error }, errors);
            Xunit.Assert.Equal(parserErrors, parser.NumberOfSyntaxErrors);
            // Recovery must still keep both rules, in order.
            Xunit.Assert.Equal(new[] { "R", "S" }, System.Array.ConvertAll(policy.pol_rule(), rule => rule.ID().GetText()));
            // The parse must finish at EOF, with no input left over.
            Xunit.Assert.Equal(Antlr4.Runtime.TokenConstants.Eof, parser.CurrentToken.Type);
        }

        [Xunit.Fact]
        public void WalksTreeWithListener() {
            // Every listener call goes to Recorder.Invoke; the walker also calls EnterEveryRule,
            // ExitEveryRule and VisitTerminal, which the filter drops.
            IBalListener listener = System.Reflection.DispatchProxy.Create<IBalListener, Recorder>();
            Antlr4.Runtime.Tree.ParseTreeWalker.Default.Walk(listener, Parser("policy P begin rule R (DENY) begin A.b = 1 end end").policy());
            // Enter calls come in pre-order and exit calls in post-order; the literal 1 is an
            // arit_val with no categ_attr inside it.
            Xunit.Assert.Equal(new[] {
                "EnterPolicy", "EnterPol_rule", "EnterAction_id", "ExitAction_id", "EnterCondition",
                "EnterArit_val", "EnterCateg_attr", "ExitCateg_attr", "ExitArit_val", "EnterArit_comp", "ExitArit_comp",
                "EnterArit_val", "ExitArit_val", "ExitCondition", "ExitPol_rule", "ExitPolicy"
            }, ((Recorder)listener).Calls.FindAll(call => !call.EndsWith("EveryRule") && (call.StartsWith("Enter") || call.StartsWith("Exit"))));
        }

        [Xunit.Fact]
        public void VisitsTreeWithVisitor() {
            // The input reaches all twelve rule kinds: + gives arit_op, AND gives bool_op, =
            // between conditions gives bool_comp, and = and <> on strings give str_comp.
            BalParser.PolicyContext policy = Parser("policy P begin rule R (PERMIT) begin (A.b + 1 > 2 AND A.c = \"x\") = A.d <> \"y\" end end").policy();
            IBalVisitor<object> visitor = System.Reflection.DispatchProxy.Create<IBalVisitor<object>, Recorder>();
            policy.Accept(visitor);
            // A SortedSet drops duplicates and sorts, so only "each Visit method ran at least
            // once" is checked, not order or count.
            Xunit.Assert.Equal(
                new[] { "VisitAction_id", "VisitArit_comp", "VisitArit_op", "VisitArit_val", "VisitBool_comp", "VisitBool_op", "VisitCateg_attr", "VisitCondition", "VisitPol_rule", "VisitPolicy", "VisitStr_comp", "VisitStr_val" },
                new System.Collections.Generic.SortedSet<string>(((Recorder)visitor).Calls.FindAll(call => call.StartsWith("Visit") && call != "VisitChildren" && call != "VisitTerminal")));
            // Tokens: policy P begin rule R ( PERMIT ) begin (4+5=9), ( A . b + 1 > 2 AND A . c =
            // "x" ) (15), = A . d <> "y" end end (8), total 32, so no EOF leaf is counted.
            Xunit.Assert.Equal(32, policy.Accept(new TerminalCounter()));
        }

        /// <summary>
        /// Cases show bool_comp = binding looser than AND, + and - grouping from the left, and
        /// escaped quotes and backslashes kept in one string token.
        /// </summary>
        [Xunit.Theory]
        [Xunit.InlineData("A.a > 1 = A.b > 2 AND A.c > 3", "(condition (condition (arit_val (categ_attr A . a)) (arit_comp >) (arit_val 1)) (bool_comp =) (condition (condition (arit_val (categ_attr A . b)) (arit_comp >) (arit_val 2)) (bool_op AND) (condition (arit_val (categ_attr A . c)) (arit_comp >) (arit_val 3))))")]
        [Xunit.InlineData("A.a - 1 + 2 > 0", "(condition (arit_val (arit_val (arit_val (categ_attr A . a)) (arit_op -) (arit_val 1)) (arit_op +) (arit_val 2)) (arit_comp >) (arit_val 0))")]
        [Xunit.InlineData("A.a = \"say \\\"hi\\\" \\\\ bye\"", "(condition (str_val (categ_attr A . a)) (str_comp =) (str_val \"say \\\"hi\\\" \\\\ bye\"))")]
        public void ParsesConditionRules(string text, string tree) {
            BalParser parser = Parser(text);
            Xunit.Assert.Equal(tree, parser.condition().ToStringTree(parser));
            Xunit.Assert.Empty(errors);
        }

        public class Recorder : System.Reflection.DispatchProxy {
            public readonly System.Collections.Generic.List<string> Calls = new System.Collections.Generic.List<string>();

            protected override object Invoke(System.Reflection.MethodInfo targetMethod, object[] args) {
                Calls.Add(targetMethod.Name);
                Antlr4.Runtime.Tree.IParseTree node = args[0] as Antlr4.Runtime.Tree.IParseTree;
                // The proxy object itself implements the interface it was created for, so this
                // test tells the visitor proxy from the listener proxy.
                if (this is IBalVisitor<object> && node != null) {
                    for (int i = 0; i < node.ChildCount; i++) {
                        // Accept calls the matching Visit method for rule nodes and VisitTerminal
                        // for tokens, which re-enters Invoke, so nested calls get logged; listener
                        // calls don't recurse because the walker drives them.
                        node.GetChild(i).Accept((IBalVisitor<object>)this);
                    }
                }
                return null;
            }
        }

        /// <summary>
        /// The default VisitChildren starts at 0 for int and folds each child's result through
        /// AggregateResult, so each rule node returns the number of tokens beneath it.
        /// </summary>
        private class TerminalCounter : Antlr4.Runtime.Tree.AbstractParseTreeVisitor<int> {
            public override int VisitTerminal(Antlr4.Runtime.Tree.ITerminalNode node) {
                return 1;
            }

            protected override int AggregateResult(int aggregate, int nextResult) {
                return aggregate + nextResult;
            }
        }

        private class ErrorListener<Symbol> : Antlr4.Runtime.IAntlrErrorListener<Symbol> {
            private readonly System.Collections.Generic.List<string> errors;

            public ErrorListener(System.Collections.Generic.List<string> errors) {
                this.errors = errors;
            }

            public void SyntaxError(Antlr4.Runtime.IRecognizer recognizer, Symbol offendingSymbol, int line, int charPositionInLine, string msg, Antlr4.Runtime.RecognitionException e) {
                errors.Add("line " + line + ":" + charPositionInLine + " " + msg);
            }
        }
    }
}
