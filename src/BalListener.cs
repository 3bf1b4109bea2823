namespace Balea.Authorization.Abac.Grammars.BAL {
    [System.CodeDom.Compiler.GeneratedCode("ANTLR", "4.6.6")]
    [System.CLSCompliant(false)]
    public interface IBalListener : Antlr4.Runtime.Tree.IParseTreeListener {
        void EnterPolicy([Antlr4.Runtime.Misc.NotNull] BalParser.PolicyContext context);
        void ExitPolicy([Antlr4.Runtime.Misc.NotNull] BalParser.PolicyContext context);

        void EnterPol_rule([Antlr4.Runtime.Misc.NotNull] BalParser.Pol_ruleContext context);
        void ExitPol_rule([Antlr4.Runtime.Misc.NotNull] BalParser.Pol_ruleContext context);

        void EnterCondition([Antlr4.Runtime.Misc.NotNull] BalParser.ConditionContext context);
        void ExitCondition([Antlr4.Runtime.Misc.NotNull] BalParser.ConditionContext context);

        void EnterAction_id([Antlr4.Runtime.Misc.NotNull] BalParser.Action_idContext context);
        void ExitAction_id([Antlr4.Runtime.Misc.NotNull] BalParser.Action_idContext context);

        void EnterBool_op([Antlr4.Runtime.Misc.NotNull] BalParser.Bool_opContext context);
        void ExitBool_op([Antlr4.Runtime.Misc.NotNull] BalParser.Bool_opContext context);

        void EnterBool_comp([Antlr4.Runtime.Misc.NotNull] BalParser.Bool_compContext context);
        void ExitBool_comp([Antlr4.Runtime.Misc.NotNull] BalParser.Bool_compContext context);

        void EnterArit_val([Antlr4.Runtime.Misc.NotNull] BalParser.Arit_valContext context);
        void ExitArit_val([Antlr4.Runtime.Misc.NotNull] BalParser.Arit_valContext context);

        void EnterArit_op([Antlr4.Runtime.Misc.NotNull] BalParser.Arit_opContext context);
        void ExitArit_op([Antlr4.Runtime.Misc.NotNull] BalParser.Arit_opContext context);

        void EnterArit_comp([Antlr4.Runtime.Misc.NotNull] BalParser.Arit_compContext context);
        void ExitArit_comp([Antlr4.Runtime.Misc.NotNull] BalParser.Arit_compContext context);

        void EnterCateg_attr([Antlr4.Runtime.Misc.NotNull] BalParser.Categ_attrContext context);
        void ExitCateg_attr([Antlr4.Runtime.Misc.NotNull] BalParser.Categ_attrContext context);

        void EnterStr_val([Antlr4.Runtime.Misc.NotNull] BalParser.Str_valContext context);
        void ExitStr_val([Antlr4.Runtime.Misc.NotNull] BalParser.Str_valContext context);

        void EnterStr_comp([Antlr4.Runtime.Misc.NotNull] BalParser.Str_compContext context);
        void ExitStr_comp([Antlr4.Runtime.Misc.NotNull] BalParser.Str_compContext context);
    }
}
