// Stand-in for the Irony.Compiler API of the old Irony releases (Grammar, LanguageCompiler, AstNode, SyntaxError) that
// BrareVan's full-text search calls: the members it uses, handing the grammar and the parsing on to the served Irony
// package (Irony.Parsing).
using System.Collections.Generic;
using System.Text;
using Irony.Parsing;

namespace Irony.Compiler
{
    /// <summary>A grammar whose keywords are matched without case, as the search box's text is.</summary>
    public class Grammar : Irony.Parsing.Grammar
    {
        public Grammar() : base(false) { }
    }

    /// <summary>Builds the parser of a grammar and parses texts into trees of AstNodes.</summary>
    public class LanguageCompiler
    {
        readonly Irony.Parsing.Parser parser;

        public LanguageCompiler(Grammar grammar)
        {
            Grammar = grammar;
            LanguageData language = new LanguageData(grammar);
            parser = new Irony.Parsing.Parser(language);
            Parser = new GrammarParser(language);
            Context = new CompilerContext();
        }

        public Grammar Grammar { get; private set; }

        /// <summary>The parser's construction: its grammar errors.</summary>
        public GrammarParser Parser { get; private set; }

        /// <summary>The errors of the last Parse.</summary>
        public CompilerContext Context { get; private set; }

        /// <summary>The tree of the text; an empty node, with the errors in Context, when the text does not parse.</summary>
        public AstNode Parse(string source)
        {
            Context.Errors.Clear();
            ParseTree tree = parser.Parse(source ?? "");
            foreach (LogMessage m in tree.ParserMessages)
                if (m.Level == ErrorLevel.Error)
                    Context.Errors.Add(new SyntaxError(m.Location.ToString(), m.Message));
            return new AstNode(tree.Root);
        }
    }

    public class GrammarParser
    {
        readonly LanguageData language;

        internal GrammarParser(LanguageData language)
        {
            this.language = language;
        }

        /// <summary>The errors found in the grammar when its parser was built.</summary>
        public StringSet GetErrors()
        {
            StringSet errors = new StringSet();
            foreach (GrammarError e in language.Errors)
                if (e.Level >= GrammarErrorLevel.Error)
                    errors.Add(e.Message);
            return errors;
        }
    }

    public class CompilerContext
    {
        public List<SyntaxError> Errors { get; } = new List<SyntaxError>();
    }

    public class SyntaxError
    {
        public SyntaxError(string location, string message)
        {
            Location = location;
            Message = message;
        }

        public string Location { get; private set; }
        public string Message { get; private set; }

        public override string ToString()
        {
            return Location + ": " + Message;
        }
    }

    /// <summary>A node of a parsed text: its grammar term, its children, its text.</summary>
    public class AstNode
    {
        readonly ParseTreeNode node;
        readonly List<AstNode> children = new List<AstNode>();

        public AstNode(ParseTreeNode node)
        {
            this.node = node;
            if (node != null)
                foreach (ParseTreeNode child in node.ChildNodes)
                    children.Add(new AstNode(child));
        }

        public BnfTerm Term { get { return node == null ? null : node.Term; } }

        public List<AstNode> ChildNodes { get { return children; } }

        /// <summary>This node and every node below it, parents before their children.</summary>
        public IEnumerable<AstNode> GetAll()
        {
            if (node == null) yield break;
            yield return this;
            foreach (AstNode child in children)
                foreach (AstNode n in child.GetAll())
                    yield return n;
        }

        /// <summary>The text of a token (a phrase without its quotes); of other nodes the texts of their tokens.</summary>
        public string GetContent()
        {
            if (node == null) return "";
            if (node.Token != null) return node.Token.ValueString;
            StringBuilder sb = new StringBuilder();
            foreach (AstNode child in children)
            {
                if (sb.Length > 0) sb.Append(' ');
                sb.Append(child.GetContent());
            }
            return sb.ToString();
        }
    }
}
