namespace Balea.Authorization.Abac.Grammars.BAL {
    [System.CodeDom.Compiler.GeneratedCode("ANTLR", "4.6.6")]
    [System.CLSCompliant(false)]
    public class BalParser : Antlr4.Runtime.Parser {
        public const int
            T__0 = 1, T__1 = 2, T__2 = 3, T__3 = 4, T__4 = 5, T__5 = 6, T__6 = 7,
            T__7 = 8, T__8 = 9, T__9 = 10, T__10 = 11, T__11 = 12, T__12 = 13,
            T__13 = 14, T__14 = 15, T__15 = 16, T__16 = 17, T__17 = 18, T__18 = 19,
            T__19 = 20, T__20 = 21, T__21 = 22, T__22 = 23, T__23 = 24, ID = 25,
            LETTER = 26, NUM = 27, WS = 28, STRING = 29, ESC = 30, Comment = 31;
        public const int
            RULE_policy = 0, RULE_pol_rule = 1, RULE_condition = 2, RULE_action_id = 3,
            RULE_bool_op = 4, RULE_bool_comp = 5, RULE_arit_val = 6, RULE_arit_op = 7,
            RULE_arit_comp = 8, RULE_categ_attr = 9, RULE_str_val = 10, RULE_str_comp = 11;
        public static readonly string[] ruleNames = {
            "policy", "pol_rule", "condition", "action_id", "bool_op", "bool_comp",
            "arit_val", "arit_op", "arit_comp", "categ_attr", "str_val", "str_comp"
        };

        private static readonly string[] _LiteralNames = {
                                                         null, "'policy'", "'begin'", "'end'", "'rule'", "'('", "')'", "'PERMIT'", 
                                                         "'DENY'", "'AND'", "'OR'", "'='", "'!='", "'+'", "'-'", "'*'", "'/'", 
                                                         "'%'", "'<'", "'>'", "'>='", "'<='", "'.'", "'<>'", "'CONTAINS'"
                                                     };
        private static readonly string[] _SymbolicNames = {
                                                          null, null, null, null, null, null, null, null, null, null, null, null, 
                                                          null, null, null, null, null, null, null, null, null, null, null, null, 
                                                          null, "ID", "LETTER", "NUM", "WS", "STRING", "ESC", "Comment"
                                                      };
        public static readonly Antlr4.Runtime.IVocabulary DefaultVocabulary = new Antlr4.Runtime.Vocabulary(_LiteralNames, _SymbolicNames);

        [System.Obsolete("Use Vocabulary instead.")]
        public static readonly string[] tokenNames = GenerateTokenNames(DefaultVocabulary, _SymbolicNames.Length);

        private static string[] GenerateTokenNames(Antlr4.Runtime.IVocabulary vocabulary, int length) {
            string[] tokenNames = new string[length];
            for (int i = 0; i < tokenNames.Length; i++) {
                tokenNames[i] = vocabulary.GetLiteralName(i);
                if (tokenNames[i] == null) {
                    tokenNames[i] = vocabulary.GetSymbolicName(i);
                }

                if (tokenNames[i] == null) {
                    tokenNames[i] = "<INVALID>";
                }
            }

            return tokenNames;
        }

        [System.Obsolete("Use IRecognizer.Vocabulary instead.")]
        public override string[] TokenNames {
            get {
                return tokenNames;
            }
        }

        [Antlr4.Runtime.Misc.NotNull]
        public override Antlr4.Runtime.IVocabulary Vocabulary {
            get {
                return DefaultVocabulary;
            }
        }

        public override string GrammarFileName { get { return "Bal.g4"; } }

        public override string[] RuleNames { get { return ruleNames; } }

        public override string SerializedAtn { get { return _serializedATN; } }

        public BalParser(Antlr4.Runtime.ITokenStream input)
            : base(input) {
            _interp = new Antlr4.Runtime.Atn.ParserATNSimulator(this, _ATN);
        }

        [Antlr4.Runtime.RuleVersion(0)]
        public BalParser.PolicyContext policy() {
            BalParser.PolicyContext _localctx = new BalParser.PolicyContext(_ctx, State);
            EnterRule(_localctx, 0, RULE_policy);
            int _la;
            try {
                EnterOuterAlt(_localctx, 1);
                {
                    State = 24;
                    Match(T__0);
                    State = 25;
                    Match(ID);
                    State = 26;
                    Match(T__1);
                    State = 28;
                    _errHandler.Sync(this);
                    _la = _input.La(1);
                    do {
                        {
                            {
                                State = 27;
                                pol_rule();
                            }
                        }
                        State = 30;
                        _errHandler.Sync(this);
                        _la = _input.La(1);
                    } while (_la == T__3);
                    State = 32;
                    Match(T__2);
                }
            } catch (Antlr4.Runtime.RecognitionException re) {
                _localctx.exception = re;
                _errHandler.ReportError(this, re);
                _errHandler.Recover(this, re);
            } finally {
                ExitRule();
            }
            return _localctx;
        }

        [Antlr4.Runtime.RuleVersion(0)]
        public BalParser.Pol_ruleContext pol_rule() {
            BalParser.Pol_ruleContext _localctx = new BalParser.Pol_ruleContext(_ctx, State);
            EnterRule(_localctx, 2, RULE_pol_rule);
            int _la;
            try {
                EnterOuterAlt(_localctx, 1);
                {
                    State = 34;
                    Match(T__3);
                    State = 35;
                    Match(ID);
                    State = 40;
                    _errHandler.Sync(this);
                    _la = _input.La(1);
                    if (_la == T__4) {
                        {
                            State = 36;
                            Match(T__4);
                            State = 37;
                            action_id();
                            State = 38;
                            Match(T__5);
                        }
                    }

                    State = 42;
                    Match(T__1);
                    State = 44;
                    _errHandler.Sync(this);
                    _la = _input.La(1);
                    if ((((_la) & ~0x3f) == 0 && ((1L << _la) & ((1L << T__4) | (1L << ID) | (1L << NUM) | (1L << STRING))) != 0)) {
                        {
                            State = 43;
                            condition(0);
                        }
                    }

                    State = 46;
                    Match(T__2);
                }
            } catch (Antlr4.Runtime.RecognitionException re) {
                _localctx.exception = re;
                _errHandler.ReportError(this, re);
                _errHandler.Recover(this, re);
            } finally {
                ExitRule();
            }
            return _localctx;
        }

        [Antlr4.Runtime.RuleVersion(0)]
        public BalParser.ConditionContext condition() {
            return condition(0);
        }

        private BalParser.ConditionContext condition(int _p) {
            Antlr4.Runtime.ParserRuleContext _parentctx = _ctx;
            int _parentState = State;
            BalParser.ConditionContext _localctx = new BalParser.ConditionContext(_ctx, _parentState);
            int _startState = 4;
            EnterRecursionRule(_localctx, 4, RULE_condition, _p);
            try {
                int _alt;
                EnterOuterAlt(_localctx, 1);
                {
                    State = 61;
                    _errHandler.Sync(this);
                    switch (Interpreter.AdaptivePredict(_input, 3, _ctx)) {
                    case 1: {
                            State = 49;
                            Match(T__4);
                            State = 50;
                            condition(0);
                            State = 51;
                            Match(T__5);
                        }
                        break;
                    case 2: {
                            State = 53;
                            arit_val(0);
                            State = 54;
                            arit_comp();
                            State = 55;
                            arit_val(0);
                        }
                        break;
                    case 3: {
                            State = 57;
                            str_val();
                            State = 58;
                            str_comp();
                            State = 59;
                            str_val();
                        }
                        break;
                    }
                    _ctx.stop = _input.Lt(-1);
                    State = 73;
                    _errHandler.Sync(this);
                    _alt = Interpreter.AdaptivePredict(_input, 5, _ctx);
                    while (_alt != 2 && _alt != global::Antlr4.Runtime.Atn.ATN.InvalidAltNumber) {
                        if (_alt == 1) {
                            if (_parseListeners != null)
                                TriggerExitRuleEvent();
                            {
                                State = 71;
                                _errHandler.Sync(this);
                                switch (Interpreter.AdaptivePredict(_input, 4, _ctx)) {
                                case 1: {
                                        _localctx = new BalParser.ConditionContext(_parentctx, _parentState);
                                        PushNewRecursionContext(_localctx, _startState, RULE_condition);
                                        State = 63;
                                        if (!(Precpred(_ctx, 4)))
                                            throw new Antlr4.Runtime.FailedPredicateException(this, "Precpred(_ctx, 4)");
                                        State = 64;
                                        bool_op();
                                        State = 65;
                                        condition(5);
                                    }
                                    break;
                                case 2: {
                                        _localctx = new BalParser.ConditionContext(_parentctx, _parentState);
                                        PushNewRecursionContext(_localctx, _startState, RULE_condition);
                                        State = 67;
                                        if (!(Precpred(_ctx, 3)))
                                            throw new Antlr4.Runtime.FailedPredicateException(this, "Precpred(_ctx, 3)");
                                        State = 68;
                                        bool_comp();
                                        State = 69;
                                        condition(4);
                                    }
                                    break;
                                }
                            }
                        }
                        State = 75;
                        _errHandler.Sync(this);
                        _alt = Interpreter.AdaptivePredict(_input, 5, _ctx);
                    }
                }
            } catch (Antlr4.Runtime.RecognitionException re) {
                _localctx.exception = re;
                _errHandler.ReportError(this, re);
                _errHandler.Recover(this, re);
            } finally {
                UnrollRecursionContexts(_parentctx);
            }
            return _localctx;
        }

        [Antlr4.Runtime.RuleVersion(0)]
        public BalParser.Action_idContext action_id() {
            BalParser.Action_idContext _localctx = new BalParser.Action_idContext(_ctx, State);
            EnterRule(_localctx, 6, RULE_action_id);
            int _la;
            try {
                EnterOuterAlt(_localctx, 1);
                {
                    State = 76;
                    _la = _input.La(1);
                    if (!(_la == T__6 || _la == T__7)) {
                        _errHandler.RecoverInline(this);
                    } else {
                        if (_input.La(1) == Antlr4.Runtime.TokenConstants.Eof) {
                            matchedEOF = true;
                        }

                        _errHandler.ReportMatch(this);
                        Consume();
                    }
                }
            } catch (Antlr4.Runtime.RecognitionException re) {
                _localctx.exception = re;
                _errHandler.ReportError(this, re);
                _errHandler.Recover(this, re);
            } finally {
                ExitRule();
            }
            return _localctx;
        }

        [Antlr4.Runtime.RuleVersion(0)]
        public BalParser.Bool_opContext bool_op() {
            BalParser.Bool_opContext _localctx = new BalParser.Bool_opContext(_ctx, State);
            EnterRule(_localctx, 8, RULE_bool_op);
            int _la;
            try {
                EnterOuterAlt(_localctx, 1);
                {
                    State = 78;
                    _la = _input.La(1);
                    if (!(_la == T__8 || _la == T__9)) {
                        _errHandler.RecoverInline(this);
                    } else {
                        if (_input.La(1) == Antlr4.Runtime.TokenConstants.Eof) {
                            matchedEOF = true;
                        }

                        _errHandler.ReportMatch(this);
                        Consume();
                    }
                }
            } catch (Antlr4.Runtime.RecognitionException re) {
                _localctx.exception = re;
                _errHandler.ReportError(this, re);
                _errHandler.Recover(this, re);
            } finally {
                ExitRule();
            }
            return _localctx;
        }

        [Antlr4.Runtime.RuleVersion(0)]
        public BalParser.Bool_compContext bool_comp() {
            BalParser.Bool_compContext _localctx = new BalParser.Bool_compContext(_ctx, State);
            EnterRule(_localctx, 10, RULE_bool_comp);
            int _la;
            try {
                EnterOuterAlt(_localctx, 1);
                {
                    State = 80;
                    _la = _input.La(1);
                    if (!(_la == T__10 || _la == T__11)) {
                        _errHandler.RecoverInline(this);
                    } else {
                        if (_input.La(1) == Antlr4.Runtime.TokenConstants.Eof) {
                            matchedEOF = true;
                        }

                        _errHandler.ReportMatch(this);
                        Consume();
                    }
                }
            } catch (Antlr4.Runtime.RecognitionException re) {
                _localctx.exception = re;
                _errHandler.ReportError(this, re);
                _errHandler.Recover(this, re);
            } finally {
                ExitRule();
            }
            return _localctx;
        }

        [Antlr4.Runtime.RuleVersion(0)]
        public BalParser.Arit_valContext arit_val() {
            return arit_val(0);
        }

        private BalParser.Arit_valContext arit_val(int _p) {
            Antlr4.Runtime.ParserRuleContext _parentctx = _ctx;
            int _parentState = State;
            BalParser.Arit_valContext _localctx = new BalParser.Arit_valContext(_ctx, _parentState);
            int _startState = 12;
            EnterRecursionRule(_localctx, 12, RULE_arit_val, _p);
            try {
                int _alt;
                EnterOuterAlt(_localctx, 1);
                {
                    State = 89;
                    _errHandler.Sync(this);
                    switch (_input.La(1)) {
                    case T__4: {
                            State = 83;
                            Match(T__4);
                            State = 84;
                            arit_val(0);
                            State = 85;
                            Match(T__5);
                        }
                        break;
                    case NUM: {
                            State = 87;
                            Match(NUM);
                        }
                        break;
                    case ID: {
                            State = 88;
                            categ_attr();
                        }
                        break;
                    default:
                        throw new Antlr4.Runtime.NoViableAltException(this);
                    }
                    _ctx.stop = _input.Lt(-1);
                    State = 97;
                    _errHandler.Sync(this);
                    _alt = Interpreter.AdaptivePredict(_input, 7, _ctx);
                    while (_alt != 2 && _alt != global::Antlr4.Runtime.Atn.ATN.InvalidAltNumber) {
                        if (_alt == 1) {
                            if (_parseListeners != null)
                                TriggerExitRuleEvent();
                            {
                                _localctx = new BalParser.Arit_valContext(_parentctx, _parentState);
                                PushNewRecursionContext(_localctx, _startState, RULE_arit_val);
                                State = 91;
                                if (!(Precpred(_ctx, 1)))
                                    throw new Antlr4.Runtime.FailedPredicateException(this, "Precpred(_ctx, 1)");
                                State = 92;
                                arit_op();
                                State = 93;
                                arit_val(2);
                            }
                        }
                        State = 99;
                        _errHandler.Sync(this);
                        _alt = Interpreter.AdaptivePredict(_input, 7, _ctx);
                    }
                }
            } catch (Antlr4.Runtime.RecognitionException re) {
                _localctx.exception = re;
                _errHandler.ReportError(this, re);
                _errHandler.Recover(this, re);
            } finally {
                UnrollRecursionContexts(_parentctx);
            }
            return _localctx;
        }

        [Antlr4.Runtime.RuleVersion(0)]
        public BalParser.Arit_opContext arit_op() {
            BalParser.Arit_opContext _localctx = new BalParser.Arit_opContext(_ctx, State);
            EnterRule(_localctx, 14, RULE_arit_op);
            int _la;
            try {
                EnterOuterAlt(_localctx, 1);
                {
                    State = 100;
                    _la = _input.La(1);
                    if (!((((_la) & ~0x3f) == 0 && ((1L << _la) & ((1L << T__12) | (1L << T__13) | (1L << T__14) | (1L << T__15) | (1L << T__16))) != 0))) {
                        _errHandler.RecoverInline(this);
                    } else {
                        if (_input.La(1) == Antlr4.Runtime.TokenConstants.Eof) {
                            matchedEOF = true;
                        }

                        _errHandler.ReportMatch(this);
                        Consume();
                    }
                }
            } catch (Antlr4.Runtime.RecognitionException re) {
                _localctx.exception = re;
                _errHandler.ReportError(this, re);
                _errHandler.Recover(this, re);
            } finally {
                ExitRule();
            }
            return _localctx;
        }

        [Antlr4.Runtime.RuleVersion(0)]
        public BalParser.Arit_compContext arit_comp() {
            BalParser.Arit_compContext _localctx = new BalParser.Arit_compContext(_ctx, State);
            EnterRule(_localctx, 16, RULE_arit_comp);
            int _la;
            try {
                EnterOuterAlt(_localctx, 1);
                {
                    State = 102;
                    _la = _input.La(1);
                    if (!((((_la) & ~0x3f) == 0 && ((1L << _la) & ((1L << T__10) | (1L << T__11) | (1L << T__17) | (1L << T__18) | (1L << T__19) | (1L << T__20))) != 0))) {
                        _errHandler.RecoverInline(this);
                    } else {
                        if (_input.La(1) == Antlr4.Runtime.TokenConstants.Eof) {
                            matchedEOF = true;
                        }

                        _errHandler.ReportMatch(this);
                        Consume();
                    }
                }
            } catch (Antlr4.Runtime.RecognitionException re) {
                _localctx.exception = re;
                _errHandler.ReportError(this, re);
                _errHandler.Recover(this, re);
            } finally {
                ExitRule();
            }
            return _localctx;
        }

        [Antlr4.Runtime.RuleVersion(0)]
        public BalParser.Categ_attrContext categ_attr() {
            BalParser.Categ_attrContext _localctx = new BalParser.Categ_attrContext(_ctx, State);
            EnterRule(_localctx, 18, RULE_categ_attr);
            try {
                EnterOuterAlt(_localctx, 1);
                {
                    State = 104;
                    Match(ID);
                    State = 105;
                    Match(T__21);
                    State = 106;
                    Match(ID);
                }
            } catch (Antlr4.Runtime.RecognitionException re) {
                _localctx.exception = re;
                _errHandler.ReportError(this, re);
                _errHandler.Recover(this, re);
            } finally {
                ExitRule();
            }
            return _localctx;
        }

        [Antlr4.Runtime.RuleVersion(0)]
        public BalParser.Str_valContext str_val() {
            BalParser.Str_valContext _localctx = new BalParser.Str_valContext(_ctx, State);
            EnterRule(_localctx, 20, RULE_str_val);
            try {
                State = 110;
                _errHandler.Sync(this);
                switch (_input.La(1)) {
                case ID:
                    EnterOuterAlt(_localctx, 1);
                    {
                        State = 108;
                        categ_attr();
                    }
                    break;
                case STRING:
                    EnterOuterAlt(_localctx, 2);
                    {
                        State = 109;
                        Match(STRING);
                    }
                    break;
                default:
                    throw new Antlr4.Runtime.NoViableAltException(this);
                }
            } catch (Antlr4.Runtime.RecognitionException re) {
                _localctx.exception = re;
                _errHandler.ReportError(this, re);
                _errHandler.Recover(this, re);
            } finally {
                ExitRule();
            }
            return _localctx;
        }

        [Antlr4.Runtime.RuleVersion(0)]
        public BalParser.Str_compContext str_comp() {
            BalParser.Str_compContext _localctx = new BalParser.Str_compContext(_ctx, State);
            EnterRule(_localctx, 22, RULE_str_comp);
            int _la;
            try {
                EnterOuterAlt(_localctx, 1);
                {
                    State = 112;
                    _la = _input.La(1);
                    if (!((((_la) & ~0x3f) == 0 && ((1L << _la) & ((1L << T__10) | (1L << T__22) | (1L << T__23))) != 0))) {
                        _errHandler.RecoverInline(this);
                    } else {
                        if (_input.La(1) == Antlr4.Runtime.TokenConstants.Eof) {
                            matchedEOF = true;
                        }

                        _errHandler.ReportMatch(this);
                        Consume();
                    }
                }
            } catch (Antlr4.Runtime.RecognitionException re) {
                _localctx.exception = re;
                _errHandler.ReportError(this, re);
                _errHandler.Recover(this, re);
            } finally {
                ExitRule();
            }
            return _localctx;
        }

        public override bool Sempred(Antlr4.Runtime.RuleContext _localctx, int ruleIndex, int predIndex) {
            switch (ruleIndex) {
            case 2:
                return condition_sempred((BalParser.ConditionContext)_localctx, predIndex);
            case 6:
                return arit_val_sempred((BalParser.Arit_valContext)_localctx, predIndex);
            }
            return true;
        }

        private bool condition_sempred(BalParser.ConditionContext _localctx, int predIndex) {
            switch (predIndex) {
            case 0:
                return Precpred(_ctx, 4);
            case 1:
                return Precpred(_ctx, 3);
            }
            return true;
        }

        private bool arit_val_sempred(BalParser.Arit_valContext _localctx, int predIndex) {
            switch (predIndex) {
            case 2:
                return Precpred(_ctx, 1);
            }
            return true;
        }

        public static readonly string _serializedATN = "\x3\xAF6F\x8320\x479D\xB75C\x4880\x1605\x191C\xAB37\x3!u\x4\x2\t\x2\x4\x3\t\x3\x4\x4\t\x4\x4\x5\t\x5\x4\x6\t\x6\x4\a\t\a\x4\b\t\b\x4\t\t\t\x4\n\t\n\x4\v\t\v\x4\f\t\f\x4\r\t\r\x3\x2\x3\x2\x3\x2\x3\x2\x6\x2\x1F\n\x2\r\x2\xE\x2 \x3\x2\x3\x2\x3\x3\x3\x3\x3\x3\x3\x3\x3\x3\x3\x3\x5\x3+\n\x3\x3\x3\x3\x3\x5\x3/\n\x3\x3\x3\x3\x3\x3\x4\x3\x4\x3\x4\x3\x4\x3\x4\x3\x4\x3\x4\x3\x4\x3\x4\x3\x4\x3\x4\x3\x4\x3\x4\x5\x4@\n\x4\x3\x4\x3\x4\x3\x4\x3\x4\x3\x4\x3\x4\x3\x4\x3\x4\a\x4J\n\x4\f\x4\xE\x4M\v\x4\x3\x5\x3\x5\x3\x6\x3\x6\x3\a\x3\a\x3\b\x3\b\x3\b\x3\b\x3\b\x3\b\x3\b\x5\b\\\n\b\x3\b\x3\b\x3\b\x3\b\a\b\x62\n\b\f\b\xE\b\x65\v\b\x3\t\x3\t\x3\n\x3\n\x3\v\x3\v\x3\v\x3\v\x3\f\x3\f\x5\fq\n\f\x3\r\x3\r\x3\r\x2\x2\x4\x6\xE\xE\x2\x2\x4\x2\x6\x2\b\x2\n\x2\f\x2\xE\x2\x10\x2\x12\x2\x14\x2\x16\x2\x18\x2\x2\b\x3\x2\t\n\x3\x2\v\f\x3\x2\r\xE\x3\x2\xF\x13\x4\x2\r\xE\x14\x17\x4\x2\r\r\x19\x1As\x2\x1A\x3\x2\x2\x2\x4$\x3\x2\x2\x2\x6?\x3\x2\x2\x2\bN\x3\x2\x2\x2\nP\x3\x2\x2\x2\fR\x3\x2\x2\x2\xE[\x3\x2\x2\x2\x10\x66\x3\x2\x2\x2\x12h\x3\x2\x2\x2\x14j\x3\x2\x2\x2\x16p\x3\x2\x2\x2\x18r\x3\x2\x2\x2\x1A\x1B\a\x3\x2\x2\x1B\x1C\a\x1B\x2\x2\x1C\x1E\a\x4\x2\x2\x1D\x1F\x5\x4\x3\x2\x1E\x1D\x3\x2\x2\x2\x1F \x3\x2\x2\x2 \x1E\x3\x2\x2\x2 !\x3\x2\x2\x2!\"\x3\x2\x2\x2\"#\a\x5\x2\x2#\x3\x3\x2\x2\x2$%\a\x6\x2\x2%*\a\x1B\x2\x2&\'\a\a\x2\x2\'(\x5\b\x5\x2()\a\b\x2\x2)+\x3\x2\x2\x2*&\x3\x2\x2\x2*+\x3\x2\x2\x2+,\x3\x2\x2\x2,.\a\x4\x2\x2-/\x5\x6\x4\x2.-\x3\x2\x2\x2./\x3\x2\x2\x2/\x30\x3\x2\x2\x2\x30\x31\a\x5\x2\x2\x31\x5\x3\x2\x2\x2\x32\x33\b\x4\x1\x2\x33\x34\a\a\x2\x2\x34\x35\x5\x6\x4\x2\x35\x36\a\b\x2\x2\x36@\x3\x2\x2\x2\x37\x38\x5\xE\b\x2\x38\x39\x5\x12\n\x2\x39:\x5\xE\b\x2:@\x3\x2\x2\x2;<\x5\x16\f\x2<=\x5\x18\r\x2=>\x5\x16\f\x2>@\x3\x2\x2\x2?\x32\x3\x2\x2\x2?\x37\x3\x2\x2\x2?;\x3\x2\x2\x2@K\x3\x2\x2\x2\x41\x42\f\x6\x2\x2\x42\x43\x5\n\x6\x2\x43\x44\x5\x6\x4\a\x44J\x3\x2\x2\x2\x45\x46\f\x5\x2\x2\x46G\x5\f\a\x2GH\x5\x6\x4\x6HJ\x3\x2\x2\x2I\x41\x3\x2\x2\x2I\x45\x3\x2\x2\x2JM\x3\x2\x2\x2KI\x3\x2\x2\x2KL\x3\x2\x2\x2L\a\x3\x2\x2\x2MK\x3\x2\x2\x2NO\t\x2\x2\x2O\t\x3\x2\x2\x2PQ\t\x3\x2\x2Q\v\x3\x2\x2\x2RS\t\x4\x2\x2S\r\x3\x2\x2\x2TU\b\b\x1\x2UV\a\a\x2\x2VW\x5\xE\b\x2WX\a\b\x2\x2X\\\x3\x2\x2\x2Y\\\a\x1D\x2\x2Z\\\x5\x14\v\x2[T\x3\x2\x2\x2[Y\x3\x2\x2\x2[Z\x3\x2\x2\x2\\\x63\x3\x2\x2\x2]^\f\x3\x2\x2^_\x5\x10\t\x2_`\x5\xE\b\x4`\x62\x3\x2\x2\x2\x61]\x3\x2\x2\x2\x62\x65\x3\x2\x2\x2\x63\x61\x3\x2\x2\x2\x63\x64\x3\x2\x2\x2\x64\xF\x3\x2\x2\x2\x65\x63\x3\x2\x2\x2\x66g\t\x5\x2\x2g\x11\x3\x2\x2\x2hi\t\x6\x2\x2i\x13\x3\x2\x2\x2jk\a\x1B\x2\x2kl\a\x18\x2\x2lm\a\x1B\x2\x2m\x15\x3\x2\x2\x2nq\x5\x14\v\x2oq\a\x1F\x2\x2pn\x3\x2\x2\x2po\x3\x2\x2\x2q\x17\x3\x2\x2\x2rs\t\a\x2\x2s\x19\x3\x2\x2\x2\v *.?IK[\x63p";

        public static readonly Antlr4.Runtime.Atn.ATN _ATN = new Antlr4.Runtime.Atn.ATNDeserializer().Deserialize(_serializedATN.ToCharArray());
        public class PolicyContext : Antlr4.Runtime.ParserRuleContext {
            public Antlr4.Runtime.Tree.ITerminalNode ID() {
                return GetToken(BalParser.ID, 0);
            }

            public BalParser.Pol_ruleContext[] pol_rule() {
                return GetRuleContexts<BalParser.Pol_ruleContext>();
            }

            public BalParser.Pol_ruleContext pol_rule(int i) {
                return GetRuleContext<BalParser.Pol_ruleContext>(i);
            }

            public PolicyContext(Antlr4.Runtime.ParserRuleContext parent, int invokingState)
                : base(parent, invokingState) {
            }

            public override int RuleIndex { get { return RULE_policy; } }
            public override void EnterRule(Antlr4.Runtime.Tree.IParseTreeListener listener) {
                IBalListener typedListener = listener as IBalListener;
                if (typedListener != null) typedListener.EnterPolicy(this);
            }

            public override void ExitRule(Antlr4.Runtime.Tree.IParseTreeListener listener) {
                IBalListener typedListener = listener as IBalListener;
                if (typedListener != null) typedListener.ExitPolicy(this);
            }

            public override TResult Accept<TResult>(Antlr4.Runtime.Tree.IParseTreeVisitor<TResult> visitor) {
                IBalVisitor<TResult> typedVisitor = visitor as IBalVisitor<TResult>;
                if (typedVisitor != null) return typedVisitor.VisitPolicy(this);
                else return visitor.VisitChildren(this);
            }
        }

        public class Pol_ruleContext : Antlr4.Runtime.ParserRuleContext {
            public Antlr4.Runtime.Tree.ITerminalNode ID() {
                return GetToken(BalParser.ID, 0);
            }

            public BalParser.Action_idContext action_id() {
                return GetRuleContext<BalParser.Action_idContext>(0);
            }

            public BalParser.ConditionContext condition() {
                return GetRuleContext<BalParser.ConditionContext>(0);
            }

            public Pol_ruleContext(Antlr4.Runtime.ParserRuleContext parent, int invokingState)
                : base(parent, invokingState) {
            }

            public override int RuleIndex { get { return RULE_pol_rule; } }
            public override void EnterRule(Antlr4.Runtime.Tree.IParseTreeListener listener) {
                IBalListener typedListener = listener as IBalListener;
                if (typedListener != null) typedListener.EnterPol_rule(this);
            }

            public override void ExitRule(Antlr4.Runtime.Tree.IParseTreeListener listener) {
                IBalListener typedListener = listener as IBalListener;
                if (typedListener != null) typedListener.ExitPol_rule(this);
            }

            public override TResult Accept<TResult>(Antlr4.Runtime.Tree.IParseTreeVisitor<TResult> visitor) {
                IBalVisitor<TResult> typedVisitor = visitor as IBalVisitor<TResult>;
                if (typedVisitor != null) return typedVisitor.VisitPol_rule(this);
                else return visitor.VisitChildren(this);
            }
        }

        public class ConditionContext : Antlr4.Runtime.ParserRuleContext {
            public BalParser.ConditionContext[] condition() {
                return GetRuleContexts<BalParser.ConditionContext>();
            }

            public BalParser.ConditionContext condition(int i) {
                return GetRuleContext<BalParser.ConditionContext>(i);
            }

            public BalParser.Bool_opContext bool_op() {
                return GetRuleContext<BalParser.Bool_opContext>(0);
            }

            public BalParser.Bool_compContext bool_comp() {
                return GetRuleContext<BalParser.Bool_compContext>(0);
            }

            public BalParser.Arit_valContext[] arit_val() {
                return GetRuleContexts<BalParser.Arit_valContext>();
            }

            public BalParser.Arit_valContext arit_val(int i) {
                return GetRuleContext<BalParser.Arit_valContext>(i);
            }

            public BalParser.Arit_compContext arit_comp() {
                return GetRuleContext<BalParser.Arit_compContext>(0);
            }

            public BalParser.Str_valContext[] str_val() {
                return GetRuleContexts<BalParser.Str_valContext>();
            }

            public BalParser.Str_valContext str_val(int i) {
                return GetRuleContext<BalParser.Str_valContext>(i);
            }

            public BalParser.Str_compContext str_comp() {
                return GetRuleContext<BalParser.Str_compContext>(0);
            }

            public ConditionContext(Antlr4.Runtime.ParserRuleContext parent, int invokingState)
                : base(parent, invokingState) {
            }

            public override int RuleIndex { get { return RULE_condition; } }
            public override void EnterRule(Antlr4.Runtime.Tree.IParseTreeListener listener) {
                IBalListener typedListener = listener as IBalListener;
                if (typedListener != null) typedListener.EnterCondition(this);
            }

            public override void ExitRule(Antlr4.Runtime.Tree.IParseTreeListener listener) {
                IBalListener typedListener = listener as IBalListener;
                if (typedListener != null) typedListener.ExitCondition(this);
            }

            public override TResult Accept<TResult>(Antlr4.Runtime.Tree.IParseTreeVisitor<TResult> visitor) {
                IBalVisitor<TResult> typedVisitor = visitor as IBalVisitor<TResult>;
                if (typedVisitor != null) return typedVisitor.VisitCondition(this);
                else return visitor.VisitChildren(this);
            }
        }

        public class Action_idContext : Antlr4.Runtime.ParserRuleContext {
            public Action_idContext(Antlr4.Runtime.ParserRuleContext parent, int invokingState)
                : base(parent, invokingState) {
            }

            public override int RuleIndex { get { return RULE_action_id; } }
            public override void EnterRule(Antlr4.Runtime.Tree.IParseTreeListener listener) {
                IBalListener typedListener = listener as IBalListener;
                if (typedListener != null) typedListener.EnterAction_id(this);
            }

            public override void ExitRule(Antlr4.Runtime.Tree.IParseTreeListener listener) {
                IBalListener typedListener = listener as IBalListener;
                if (typedListener != null) typedListener.ExitAction_id(this);
            }

            public override TResult Accept<TResult>(Antlr4.Runtime.Tree.IParseTreeVisitor<TResult> visitor) {
                IBalVisitor<TResult> typedVisitor = visitor as IBalVisitor<TResult>;
                if (typedVisitor != null) return typedVisitor.VisitAction_id(this);
                else return visitor.VisitChildren(this);
            }
        }

        public class Bool_opContext : Antlr4.Runtime.ParserRuleContext {
            public Bool_opContext(Antlr4.Runtime.ParserRuleContext parent, int invokingState)
                : base(parent, invokingState) {
            }

            public override int RuleIndex { get { return RULE_bool_op; } }
            public override void EnterRule(Antlr4.Runtime.Tree.IParseTreeListener listener) {
                IBalListener typedListener = listener as IBalListener;
                if (typedListener != null) typedListener.EnterBool_op(this);
            }

            public override void ExitRule(Antlr4.Runtime.Tree.IParseTreeListener listener) {
                IBalListener typedListener = listener as IBalListener;
                if (typedListener != null) typedListener.ExitBool_op(this);
            }

            public override TResult Accept<TResult>(Antlr4.Runtime.Tree.IParseTreeVisitor<TResult> visitor) {
                IBalVisitor<TResult> typedVisitor = visitor as IBalVisitor<TResult>;
                if (typedVisitor != null) return typedVisitor.VisitBool_op(this);
                else return visitor.VisitChildren(this);
            }
        }

        public class Bool_compContext : Antlr4.Runtime.ParserRuleContext {
            public Bool_compContext(Antlr4.Runtime.ParserRuleContext parent, int invokingState)
                : base(parent, invokingState) {
            }

            public override int RuleIndex { get { return RULE_bool_comp; } }
            public override void EnterRule(Antlr4.Runtime.Tree.IParseTreeListener listener) {
                IBalListener typedListener = listener as IBalListener;
                if (typedListener != null) typedListener.EnterBool_comp(this);
            }

            public override void ExitRule(Antlr4.Runtime.Tree.IParseTreeListener listener) {
                IBalListener typedListener = listener as IBalListener;
                if (typedListener != null) typedListener.ExitBool_comp(this);
            }

            public override TResult Accept<TResult>(Antlr4.Runtime.Tree.IParseTreeVisitor<TResult> visitor) {
                IBalVisitor<TResult> typedVisitor = visitor as IBalVisitor<TResult>;
                if (typedVisitor != null) return typedVisitor.VisitBool_comp(this);
                else return visitor.VisitChildren(this);
            }
        }

        public class Arit_valContext : Antlr4.Runtime.ParserRuleContext {
            public BalParser.Arit_valContext[] arit_val() {
                return GetRuleContexts<BalParser.Arit_valContext>();
            }

            public BalParser.Arit_valContext arit_val(int i) {
                return GetRuleContext<BalParser.Arit_valContext>(i);
            }

            public Antlr4.Runtime.Tree.ITerminalNode NUM() {
                return GetToken(BalParser.NUM, 0);
            }

            public BalParser.Categ_attrContext categ_attr() {
                return GetRuleContext<BalParser.Categ_attrContext>(0);
            }

            public BalParser.Arit_opContext arit_op() {
                return GetRuleContext<BalParser.Arit_opContext>(0);
            }

            public Arit_valContext(Antlr4.Runtime.ParserRuleContext parent, int invokingState)
                : base(parent, invokingState) {
            }

            public override int RuleIndex { get { return RULE_arit_val; } }
            public override void EnterRule(Antlr4.Runtime.Tree.IParseTreeListener listener) {
                IBalListener typedListener = listener as IBalListener;
                if (typedListener != null) typedListener.EnterArit_val(this);
            }

            public override void ExitRule(Antlr4.Runtime.Tree.IParseTreeListener listener) {
                IBalListener typedListener = listener as IBalListener;
                if (typedListener != null) typedListener.ExitArit_val(this);
            }

            public override TResult Accept<TResult>(Antlr4.Runtime.Tree.IParseTreeVisitor<TResult> visitor) {
                IBalVisitor<TResult> typedVisitor = visitor as IBalVisitor<TResult>;
                if (typedVisitor != null) return typedVisitor.VisitArit_val(this);
                else return visitor.VisitChildren(this);
            }
        }

        public class Arit_opContext : Antlr4.Runtime.ParserRuleContext {
            public Arit_opContext(Antlr4.Runtime.ParserRuleContext parent, int invokingState)
                : base(parent, invokingState) {
            }

            public override int RuleIndex { get { return RULE_arit_op; } }
            public override void EnterRule(Antlr4.Runtime.Tree.IParseTreeListener listener) {
                IBalListener typedListener = listener as IBalListener;
                if (typedListener != null) typedListener.EnterArit_op(this);
            }

            public override void ExitRule(Antlr4.Runtime.Tree.IParseTreeListener listener) {
                IBalListener typedListener = listener as IBalListener;
                if (typedListener != null) typedListener.ExitArit_op(this);
            }

            public override TResult Accept<TResult>(Antlr4.Runtime.Tree.IParseTreeVisitor<TResult> visitor) {
                IBalVisitor<TResult> typedVisitor = visitor as IBalVisitor<TResult>;
                if (typedVisitor != null) return typedVisitor.VisitArit_op(this);
                else return visitor.VisitChildren(this);
            }
        }

        public class Arit_compContext : Antlr4.Runtime.ParserRuleContext {
            public Arit_compContext(Antlr4.Runtime.ParserRuleContext parent, int invokingState)
                : base(parent, invokingState) {
            }

            public override int RuleIndex { get { return RULE_arit_comp; } }
            public override void EnterRule(Antlr4.Runtime.Tree.IParseTreeListener listener) {
                IBalListener typedListener = listener as IBalListener;
                if (typedListener != null) typedListener.EnterArit_comp(this);
            }

            public override void ExitRule(Antlr4.Runtime.Tree.IParseTreeListener listener) {
                IBalListener typedListener = listener as IBalListener;
                if (typedListener != null) typedListener.ExitArit_comp(this);
            }

            public override TResult Accept<TResult>(Antlr4.Runtime.Tree.IParseTreeVisitor<TResult> visitor) {
                IBalVisitor<TResult> typedVisitor = visitor as IBalVisitor<TResult>;
                if (typedVisitor != null) return typedVisitor.VisitArit_comp(this);
                else return visitor.VisitChildren(this);
            }
        }

        public class Categ_attrContext : Antlr4.Runtime.ParserRuleContext {
            public Antlr4.Runtime.Tree.ITerminalNode[] ID() {
                return GetTokens(BalParser.ID);
            }

            public Antlr4.Runtime.Tree.ITerminalNode ID(int i) {
                return GetToken(BalParser.ID, i);
            }

            public Categ_attrContext(Antlr4.Runtime.ParserRuleContext parent, int invokingState)
                : base(parent, invokingState) {
            }

            public override int RuleIndex { get { return RULE_categ_attr; } }
            public override void EnterRule(Antlr4.Runtime.Tree.IParseTreeListener listener) {
                IBalListener typedListener = listener as IBalListener;
                if (typedListener != null) typedListener.EnterCateg_attr(this);
            }

            public override void ExitRule(Antlr4.Runtime.Tree.IParseTreeListener listener) {
                IBalListener typedListener = listener as IBalListener;
                if (typedListener != null) typedListener.ExitCateg_attr(this);
            }

            public override TResult Accept<TResult>(Antlr4.Runtime.Tree.IParseTreeVisitor<TResult> visitor) {
                IBalVisitor<TResult> typedVisitor = visitor as IBalVisitor<TResult>;
                if (typedVisitor != null) return typedVisitor.VisitCateg_attr(this);
                else return visitor.VisitChildren(this);
            }
        }

        public class Str_valContext : Antlr4.Runtime.ParserRuleContext {
            public BalParser.Categ_attrContext categ_attr() {
                return GetRuleContext<BalParser.Categ_attrContext>(0);
            }

            public Antlr4.Runtime.Tree.ITerminalNode STRING() {
                return GetToken(BalParser.STRING, 0);
            }

            public Str_valContext(Antlr4.Runtime.ParserRuleContext parent, int invokingState)
                : base(parent, invokingState) {
            }

            public override int RuleIndex { get { return RULE_str_val; } }
            public override void EnterRule(Antlr4.Runtime.Tree.IParseTreeListener listener) {
                IBalListener typedListener = listener as IBalListener;
                if (typedListener != null) typedListener.EnterStr_val(this);
            }

            public override void ExitRule(Antlr4.Runtime.Tree.IParseTreeListener listener) {
                IBalListener typedListener = listener as IBalListener;
                if (typedListener != null) typedListener.ExitStr_val(this);
            }

            public override TResult Accept<TResult>(Antlr4.Runtime.Tree.IParseTreeVisitor<TResult> visitor) {
                IBalVisitor<TResult> typedVisitor = visitor as IBalVisitor<TResult>;
                if (typedVisitor != null) return typedVisitor.VisitStr_val(this);
                else return visitor.VisitChildren(this);
            }
        }

        public class Str_compContext : Antlr4.Runtime.ParserRuleContext {
            public Str_compContext(Antlr4.Runtime.ParserRuleContext parent, int invokingState)
                : base(parent, invokingState) {
            }

            public override int RuleIndex { get { return RULE_str_comp; } }
            public override void EnterRule(Antlr4.Runtime.Tree.IParseTreeListener listener) {
                IBalListener typedListener = listener as IBalListener;
                if (typedListener != null) typedListener.EnterStr_comp(this);
            }

            public override void ExitRule(Antlr4.Runtime.Tree.IParseTreeListener listener) {
                IBalListener typedListener = listener as IBalListener;
                if (typedListener != null) typedListener.ExitStr_comp(this);
            }

            public override TResult Accept<TResult>(Antlr4.Runtime.Tree.IParseTreeVisitor<TResult> visitor) {
                IBalVisitor<TResult> typedVisitor = visitor as IBalVisitor<TResult>;
                if (typedVisitor != null) return typedVisitor.VisitStr_comp(this);
                else return visitor.VisitChildren(this);
            }
        }
    }
}
