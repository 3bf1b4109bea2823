namespace Balea.Authorization.Abac.Grammars.BAL {
    [System.CodeDom.Compiler.GeneratedCode("ANTLR", "4.6.6")]
    [System.CLSCompliant(false)]
    public interface IBalVisitor<Result> : Antlr4.Runtime.Tree.IParseTreeVisitor<Result> {
        Result VisitPolicy([Antlr4.Runtime.Misc.NotNull] BalParser.PolicyContext context);

        Result VisitPol_rule([Antlr4.Runtime.Misc.NotNull] BalParser.Pol_ruleContext context);

        Result VisitCondition([Antlr4.Runtime.Misc.NotNull] BalParser.ConditionContext context);

        Result VisitAction_id([Antlr4.Runtime.Misc.NotNull] BalParser.Action_idContext context);

        Result VisitBool_op([Antlr4.Runtime.Misc.NotNull] BalParser.Bool_opContext context);

        Result VisitBool_comp([Antlr4.Runtime.Misc.NotNull] BalParser.Bool_compContext context);

        Result VisitArit_val([Antlr4.Runtime.Misc.NotNull] BalParser.Arit_valContext context);

        Result VisitArit_op([Antlr4.Runtime.Misc.NotNull] BalParser.Arit_opContext context);

        Result VisitArit_comp([Antlr4.Runtime.Misc.NotNull] BalParser.Arit_compContext context);

        Result VisitCateg_attr([Antlr4.Runtime.Misc.NotNull] BalParser.Categ_attrContext context);

        Result VisitStr_val([Antlr4.Runtime.Misc.NotNull] BalParser.Str_valContext context);

        Result VisitStr_comp([Antlr4.Runtime.Misc.NotNull] BalParser.Str_compContext context);
    }
}
