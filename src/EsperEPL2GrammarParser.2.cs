namespace com.obnefen.esper.grammar.@internal.generated
{
	using Antlr4.Runtime;
	using Antlr4.Runtime.Atn;
	using Antlr4.Runtime.Misc;
	using ArrayList = System.Collections.ArrayList;
	using DFA = Antlr4.Runtime.Dfa.DFA;
	using IEnumerator = System.Collections.IEnumerator;
	using ITokenStream = Antlr4.Runtime.ITokenStream;
	using NoViableAltException = Antlr4.Runtime.NoViableAltException;
	using RuleContext = Antlr4.Runtime.RuleContext;
	using DecisionState = Antlr4.Runtime.Atn.DecisionState;
	using IToken = Antlr4.Runtime.IToken;
	using IWritableToken = Antlr4.Runtime.IWritableToken;
	using LexerNoViableAltException = Antlr4.Runtime.LexerNoViableAltException;
	using ParserATNSimulator = Antlr4.Runtime.Atn.ParserATNSimulator;
	using RecognitionException = Antlr4.Runtime.RecognitionException;

	public partial class EsperEPL2GrammarParser : Parser
	{
		#region Operations
		[RuleVersion(0)]
		public CreateTableColumnListContext createTableColumnList()
		{
			CreateTableColumnListContext _localctx = new CreateTableColumnListContext(Context, State);
			EnterRule(_localctx, 90, 45);
			int _la;
			try
			{
				EnterOuterAlt(_localctx, 1);
				{
				State = 1045; createTableColumn();
				State = 1050;
				ErrorHandler.Sync(this);
				_la = TokenStream.LA(1);
				while (_la==151) {
					{
					{
					State = 1046; Match(151);
					State = 1047; createTableColumn();
					}
					}
					State = 1052;
					ErrorHandler.Sync(this);
					_la = TokenStream.LA(1);
				}
				}
			}
			catch (RecognitionException re) {
				_localctx.exception = re;
				ErrorHandler.ReportError(this, re);
				ErrorHandler.Recover(this, re);
			}
			finally
			{
				ExitRule();
			}
			return _localctx;
		}

		[RuleVersion(0)]
		public CreateTableColumnContext createTableColumn()
		{
			CreateTableColumnContext _localctx = new CreateTableColumnContext(Context, State);
			EnterRule(_localctx, 92, 46);
			int _la;
			try
			{
				EnterOuterAlt(_localctx, 1);
				{
				State = 1053;
				_localctx.n = Match(195);
				State = 1057;
				ErrorHandler.Sync(this);
				switch ( Interpreter.AdaptivePredict(TokenStream,95,Context) ) {
				case 1:
					{
					State = 1054; classIdentifierWithDimensions();
					}
					break;
				case 2:
					{
					State = 1055; builtinFunc();
					}
					break;
				case 3:
					{
					State = 1056; libFunction();
					}
					break;
				}
				State = 1060;
				ErrorHandler.Sync(this);
				switch ( Interpreter.AdaptivePredict(TokenStream,96,Context) ) {
				case 1:
					{
					State = 1059; _localctx.p = Match(195);
					}
					break;
				}
				State = 1063;
				ErrorHandler.Sync(this);
				_la = TokenStream.LA(1);
				if (_la==195) {
					{
					State = 1062; _localctx.k = Match(195);
					}
				}

				State = 1069;
				ErrorHandler.Sync(this);
				_la = TokenStream.LA(1);
				while (_la==187) {
					{
					State = 1067;
					ErrorHandler.Sync(this);
					switch ( Interpreter.AdaptivePredict(TokenStream,98,Context) ) {
					case 1:
						{
						State = 1065; typeExpressionAnnotation();
						}
						break;
					case 2:
						{
						State = 1066; annotationEnum();
						}
						break;
					}
					}
					State = 1071;
					ErrorHandler.Sync(this);
					_la = TokenStream.LA(1);
				}
				}
			}
			catch (RecognitionException re) {
				_localctx.exception = re;
				ErrorHandler.ReportError(this, re);
				ErrorHandler.Recover(this, re);
			}
			finally
			{
				ExitRule();
			}
			return _localctx;
		}

		[RuleVersion(0)]
		public CreateColumnListContext createColumnList()
		{
			CreateColumnListContext _localctx = new CreateColumnListContext(Context, State);
			EnterRule(_localctx, 94, 47);
			paraphrases.Push("column list");
			int _la;
			try
			{
				EnterOuterAlt(_localctx, 1);
				{
				State = 1072; createColumnListElement();
				State = 1077;
				ErrorHandler.Sync(this);
				_la = TokenStream.LA(1);
				while (_la==151) {
					{
					{
					State = 1073; Match(151);
					State = 1074; createColumnListElement();
					}
					}
					State = 1079;
					ErrorHandler.Sync(this);
					_la = TokenStream.LA(1);
				}
				Context.Stop = TokenStream.LT(-1);
				}
			}
			catch (RecognitionException re) {
				_localctx.exception = re;
				ErrorHandler.ReportError(this, re);
				ErrorHandler.Recover(this, re);
			}
			finally
			{
				paraphrases.Pop();
				ExitRule();
			}
			return _localctx;
		}

		[RuleVersion(0)]
		public CreateColumnListElementContext createColumnListElement()
		{
			CreateColumnListElementContext _localctx = new CreateColumnListElementContext(Context, State);
			EnterRule(_localctx, 96, 48);
			try
			{
				EnterOuterAlt(_localctx, 1);
				{
				State = 1080; classIdentifier();
				State = 1083;
				ErrorHandler.Sync(this);
				switch (TokenStream.LA(1)) {
				case 109:
					{
					State = 1081; Match(109);
					}
					break;
				case 47:
				case 192:
				case 195:
					{
					State = 1082; classIdentifierWithDimensions();
					}
					break;
				default:
					throw new NoViableAltException(this);
				}
				}
			}
			catch (RecognitionException re) {
				_localctx.exception = re;
				ErrorHandler.ReportError(this, re);
				ErrorHandler.Recover(this, re);
			}
			finally
			{
				ExitRule();
			}
			return _localctx;
		}

		[RuleVersion(0)]
		public CreateSelectionListContext createSelectionList()
		{
			CreateSelectionListContext _localctx = new CreateSelectionListContext(Context, State);
			EnterRule(_localctx, 98, 49);
			paraphrases.Push("select clause");
			int _la;
			try
			{
				EnterOuterAlt(_localctx, 1);
				{
				State = 1085; createSelectionListElement();
				State = 1090;
				ErrorHandler.Sync(this);
				_la = TokenStream.LA(1);
				while (_la==151) {
					{
					{
					State = 1086; Match(151);
					State = 1087; createSelectionListElement();
					}
					}
					State = 1092;
					ErrorHandler.Sync(this);
					_la = TokenStream.LA(1);
				}
				Context.Stop = TokenStream.LT(-1);
				}
			}
			catch (RecognitionException re) {
				_localctx.exception = re;
				ErrorHandler.ReportError(this, re);
				ErrorHandler.Recover(this, re);
			}
			finally
			{
				paraphrases.Pop();
				ExitRule();
			}
			return _localctx;
		}

		[RuleVersion(0)]
		public CreateSelectionListElementContext createSelectionListElement()
		{
			CreateSelectionListElementContext _localctx = new CreateSelectionListElementContext(Context, State);
			EnterRule(_localctx, 100, 50);
			int _la;
			try {
				State = 1103;
				ErrorHandler.Sync(this);
				switch (TokenStream.LA(1)) {
				case 164:
					EnterOuterAlt(_localctx, 1);
					{
					State = 1093; _localctx.s = Match(164);
					}
					break;
				case 2:
				case 7:
				case 11:
				case 15:
				case 16:
				case 17:
				case 18:
				case 19:
				case 20:
				case 21:
				case 22:
				case 23:
				case 31:
				case 33:
				case 34:
				case 35:
				case 36:
				case 47:
				case 48:
				case 49:
				case 59:
				case 60:
				case 61:
				case 62:
				case 63:
				case 64:
				case 65:
				case 66:
				case 67:
				case 70:
				case 72:
				case 73:
				case 74:
				case 75:
				case 76:
				case 79:
				case 81:
				case 82:
				case 83:
				case 84:
				case 85:
				case 116:
				case 117:
				case 118:
				case 120:
				case 121:
				case 122:
				case 123:
				case 124:
				case 128:
				case 192:
				case 195:
					EnterOuterAlt(_localctx, 2);
					{
					State = 1094; eventProperty();
					State = 1097;
					ErrorHandler.Sync(this);
					_la = TokenStream.LA(1);
					if (_la==14) {
						{
						State = 1095; Match(14);
						State = 1096; _localctx.i = Match(195);
						}
					}

					}
					break;
				case 107:
				case 108:
				case 109:
				case 158:
				case 161:
				case 193:
				case 194:
				case 196:
				case 197:
					EnterOuterAlt(_localctx, 3);
					{
					State = 1099; constant();
					State = 1100; Match(14);
					State = 1101; _localctx.i = Match(195);
					}
					break;
				default:
					throw new NoViableAltException(this);
				}
			}
			catch (RecognitionException re) {
				_localctx.exception = re;
				ErrorHandler.ReportError(this, re);
				ErrorHandler.Recover(this, re);
			}
			finally
			{
				ExitRule();
			}
			return _localctx;
		}

		[RuleVersion(0)]
		public CreateSchemaExprContext createSchemaExpr()
		{
			CreateSchemaExprContext _localctx = new CreateSchemaExprContext(Context, State);
			EnterRule(_localctx, 102, 51);
			int _la;
			try
			{
				EnterOuterAlt(_localctx, 1);
				{
				State = 1105; Match(1);
				State = 1107;
				ErrorHandler.Sync(this);
				_la = TokenStream.LA(1);
				if (_la==195) {
					{
					State = 1106; _localctx.keyword = Match(195);
					}
				}

				State = 1109; createSchemaDef();
				}
			}
			catch (RecognitionException re) {
				_localctx.exception = re;
				ErrorHandler.ReportError(this, re);
				ErrorHandler.Recover(this, re);
			}
			finally
			{
				ExitRule();
			}
			return _localctx;
		}

		[RuleVersion(0)]
		public CreateSchemaDefContext createSchemaDef()
		{
			CreateSchemaDefContext _localctx = new CreateSchemaDefContext(Context, State);
			EnterRule(_localctx, 104, 52);
			int _la;
			try
			{
				EnterOuterAlt(_localctx, 1);
				{
				State = 1111; Match(59);
				State = 1112; _localctx.name = Match(195);
				State = 1114;
				ErrorHandler.Sync(this);
				_la = TokenStream.LA(1);
				if (_la==14) {
					{
					State = 1113; Match(14);
					}
				}

				State = 1122;
				ErrorHandler.Sync(this);
				switch (TokenStream.LA(1)) {
				case 47:
				case 164:
				case 192:
				case 195:
					{
					State = 1116; variantList();
					}
					break;
				case 144:
					{
					State = 1117; Match(144);
					State = 1119;
					ErrorHandler.Sync(this);
					_la = TokenStream.LA(1);
					if (_la==47 || _la==192 || _la==195) {
						{
						State = 1118; createColumnList();
						}
					}

					State = 1121; Match(145);
					}
					break;
				default:
					throw new NoViableAltException(this);
				}
				State = 1127;
				ErrorHandler.Sync(this);
				_la = TokenStream.LA(1);
				while (_la==195) {
					{
					{
					State = 1124; createSchemaQual();
					}
					}
					State = 1129;
					ErrorHandler.Sync(this);
					_la = TokenStream.LA(1);
				}
				}
			}
			catch (RecognitionException re) {
				_localctx.exception = re;
				ErrorHandler.ReportError(this, re);
				ErrorHandler.Recover(this, re);
			}
			finally
			{
				ExitRule();
			}
			return _localctx;
		}

		[RuleVersion(0)]
		public FafDeleteContext fafDelete()
		{
			FafDeleteContext _localctx = new FafDeleteContext(Context, State);
			EnterRule(_localctx, 106, 53);
			int _la;
			try
			{
				EnterOuterAlt(_localctx, 1);
				{
				State = 1130; Match(78);
				State = 1131; Match(30);
				State = 1132; classIdentifier();
				State = 1136;
				ErrorHandler.Sync(this);
				switch (TokenStream.LA(1)) {
				case 14:
					{
					State = 1133; Match(14);
					State = 1134; identOrTicked();
					}
					break;
				case 192:
				case 195:
					{
					State = 1135; identOrTicked();
					}
					break;
				default:
					break;
				}
				State = 1140;
				ErrorHandler.Sync(this);
				_la = TokenStream.LA(1);
				if (_la==13) {
					{
					State = 1138; Match(13);
					State = 1139; whereClause();
					}
				}

				}
			}
			catch (RecognitionException re) {
				_localctx.exception = re;
				ErrorHandler.ReportError(this, re);
				ErrorHandler.Recover(this, re);
			}
			finally
			{
				ExitRule();
			}
			return _localctx;
		}

		[RuleVersion(0)]
		public FafUpdateContext fafUpdate()
		{
			FafUpdateContext _localctx = new FafUpdateContext(Context, State);
			EnterRule(_localctx, 108, 54);
			try
			{
				EnterOuterAlt(_localctx, 1);
				{
				State = 1142; Match(112);
				State = 1143; updateDetails();
				}
			}
			catch (RecognitionException re) {
				_localctx.exception = re;
				ErrorHandler.ReportError(this, re);
				ErrorHandler.Recover(this, re);
			}
			finally
			{
				ExitRule();
			}
			return _localctx;
		}

		[RuleVersion(0)]
		public FafInsertContext fafInsert()
		{
			FafInsertContext _localctx = new FafInsertContext(Context, State);
			EnterRule(_localctx, 110, 55);
			try
			{
				EnterOuterAlt(_localctx, 1);
				{
				State = 1145; Match(50);
				State = 1146; insertIntoExpr();
				State = 1147; Match(52);
				State = 1148; Match(144);
				State = 1149; expressionList();
				State = 1150; Match(145);
				}
			}
			catch (RecognitionException re) {
				_localctx.exception = re;
				ErrorHandler.ReportError(this, re);
				ErrorHandler.Recover(this, re);
			}
			finally
			{
				ExitRule();
			}
			return _localctx;
		}

		[RuleVersion(0)]
		public CreateDataflowContext createDataflow()
		{
			CreateDataflowContext _localctx = new CreateDataflowContext(Context, State);
			EnterRule(_localctx, 112, 56);
			int _la;
			try
			{
				EnterOuterAlt(_localctx, 1);
				{
				State = 1152; Match(1);
				State = 1153; Match(131);
				State = 1154; _localctx.name = Match(195);
				State = 1156;
				ErrorHandler.Sync(this);
				_la = TokenStream.LA(1);
				if (_la==14) {
					{
					State = 1155; Match(14);
					}
				}

				State = 1158; gopList();
				}
			}
			catch (RecognitionException re) {
				_localctx.exception = re;
				ErrorHandler.ReportError(this, re);
				ErrorHandler.Recover(this, re);
			}
			finally
			{
				ExitRule();
			}
			return _localctx;
		}

		[RuleVersion(0)]
		public GopListContext gopList()
		{
			GopListContext _localctx = new GopListContext(Context, State);
			EnterRule(_localctx, 114, 57);
			int _la;
			try
			{
				EnterOuterAlt(_localctx, 1);
				{
				State = 1160; gop();
				State = 1164;
				ErrorHandler.Sync(this);
				_la = TokenStream.LA(1);
				while (_la==1 || _la==24 || _la==187 || _la==195) {
					{
					{
					State = 1161; gop();
					}
					}
					State = 1166;
					ErrorHandler.Sync(this);
					_la = TokenStream.LA(1);
				}
				}
			}
			catch (RecognitionException re) {
				_localctx.exception = re;
				ErrorHandler.ReportError(this, re);
				ErrorHandler.Recover(this, re);
			}
			finally
			{
				ExitRule();
			}
			return _localctx;
		}

		[RuleVersion(0)]
		public GopContext gop()
		{
			GopContext _localctx = new GopContext(Context, State);
			EnterRule(_localctx, 116, 58);
			int _la;
			try {
				State = 1194;
				ErrorHandler.Sync(this);
				switch (TokenStream.LA(1)) {
				case 24:
				case 187:
				case 195:
					EnterOuterAlt(_localctx, 1);
					{
					State = 1170;
					ErrorHandler.Sync(this);
					_la = TokenStream.LA(1);
					while (_la==187) {
						{
						{
						State = 1167; annotationEnum();
						}
						}
						State = 1172;
						ErrorHandler.Sync(this);
						_la = TokenStream.LA(1);
					}
					State = 1175;
					ErrorHandler.Sync(this);
					switch (TokenStream.LA(1)) {
					case 24:
						{
						State = 1174; _localctx.s = Match(24);
						}
						break;
					case 195:
						{
						State = 1173; _localctx.opName = Match(195);
						}
						break;
					default:
						throw new NoViableAltException(this);
					}
					State = 1178;
					ErrorHandler.Sync(this);
					_la = TokenStream.LA(1);
					if (_la==144) {
						{
						State = 1177; gopParams();
						}
					}

					State = 1181;
					ErrorHandler.Sync(this);
					_la = TokenStream.LA(1);
					if (_la==139) {
						{
						State = 1180; gopOut();
						}
					}

					State = 1183; Match(148);
					State = 1185;
					ErrorHandler.Sync(this);
					_la = TokenStream.LA(1);
					if (_la==24 || _la==195) {
						{
						State = 1184; gopDetail();
						}
					}

					State = 1188;
					ErrorHandler.Sync(this);
					_la = TokenStream.LA(1);
					if (_la==151) {
						{
						State = 1187; Match(151);
						}
					}

					State = 1190; Match(149);
					}
					break;
				case 1:
					EnterOuterAlt(_localctx, 2);
					{
					State = 1191; createSchemaExpr();
					State = 1192; Match(151);
					}
					break;
				default:
					throw new NoViableAltException(this);
				}
			}
			catch (RecognitionException re) {
				_localctx.exception = re;
				ErrorHandler.ReportError(this, re);
				ErrorHandler.Recover(this, re);
			}
			finally
			{
				ExitRule();
			}
			return _localctx;
		}

		[RuleVersion(0)]
		public GopParamsContext gopParams()
		{
			GopParamsContext _localctx = new GopParamsContext(Context, State);
			EnterRule(_localctx, 118, 59);
			try
			{
				EnterOuterAlt(_localctx, 1);
				{
				State = 1196; Match(144);
				State = 1197; gopParamsItemList();
				State = 1198; Match(145);
				}
			}
			catch (RecognitionException re) {
				_localctx.exception = re;
				ErrorHandler.ReportError(this, re);
				ErrorHandler.Recover(this, re);
			}
			finally
			{
				ExitRule();
			}
			return _localctx;
		}

		[RuleVersion(0)]
		public GopParamsItemListContext gopParamsItemList()
		{
			GopParamsItemListContext _localctx = new GopParamsItemListContext(Context, State);
			EnterRule(_localctx, 120, 60);
			int _la;
			try
			{
				EnterOuterAlt(_localctx, 1);
				{
				State = 1200; gopParamsItem();
				State = 1205;
				ErrorHandler.Sync(this);
				_la = TokenStream.LA(1);
				while (_la==151) {
					{
					{
					State = 1201; Match(151);
					State = 1202; gopParamsItem();
					}
					}
					State = 1207;
					ErrorHandler.Sync(this);
					_la = TokenStream.LA(1);
				}
				}
			}
			catch (RecognitionException re) {
				_localctx.exception = re;
				ErrorHandler.ReportError(this, re);
				ErrorHandler.Recover(this, re);
			}
			finally
			{
				ExitRule();
			}
			return _localctx;
		}

		[RuleVersion(0)]
		public GopParamsItemContext gopParamsItem()
		{
			GopParamsItemContext _localctx = new GopParamsItemContext(Context, State);
			EnterRule(_localctx, 122, 61);
			int _la;
			try {
				EnterOuterAlt(_localctx, 1);
				{
				State = 1210;
				ErrorHandler.Sync(this);
				switch (TokenStream.LA(1)) {
				case 47:
				case 192:
				case 195:
					{
					State = 1208; _localctx.n = classIdentifier();
					}
					break;
				case 144:
					{
					State = 1209; gopParamsItemMany();
					}
					break;
				default:
					throw new NoViableAltException(this);
				}
				State = 1213;
				ErrorHandler.Sync(this);
				_la = TokenStream.LA(1);
				if (_la==14) {
					{
					State = 1212; gopParamsItemAs();
					}
				}

				}
			}
			catch (RecognitionException re) {
				_localctx.exception = re;
				ErrorHandler.ReportError(this, re);
				ErrorHandler.Recover(this, re);
			}
			finally
			{
				ExitRule();
			}
			return _localctx;
		}

		[RuleVersion(0)]
		public GopParamsItemManyContext gopParamsItemMany()
		{
			GopParamsItemManyContext _localctx = new GopParamsItemManyContext(Context, State);
			EnterRule(_localctx, 124, 62);
			try
			{
				EnterOuterAlt(_localctx, 1);
				{
				State = 1215; Match(144);
				State = 1216; classIdentifier();
				State = 1217; Match(151);
				State = 1218; classIdentifier();
				State = 1220; Match(145);
				}
			}
			catch (RecognitionException re) {
				_localctx.exception = re;
				ErrorHandler.ReportError(this, re);
				ErrorHandler.Recover(this, re);
			}
			finally
			{
				ExitRule();
			}
			return _localctx;
		}

		[RuleVersion(0)]
		public GopParamsItemAsContext gopParamsItemAs()
		{
			GopParamsItemAsContext _localctx = new GopParamsItemAsContext(Context, State);
			EnterRule(_localctx, 126, 63);
			try
			{
				EnterOuterAlt(_localctx, 1);
				{
				State = 1222; Match(14);
				State = 1223; _localctx.a = Match(195);
				}
			}
			catch (RecognitionException re) {
				_localctx.exception = re;
				ErrorHandler.ReportError(this, re);
				ErrorHandler.Recover(this, re);
			}
			finally
			{
				ExitRule();
			}
			return _localctx;
		}
		#endregion
	}
} // namespace com.obnefen.esper.grammar.@internal.generated
