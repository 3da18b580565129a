using System.Globalization;
using System.Text;
using Irony.Compiler;
using Irony.Parsing;

namespace BrareVan.FullText
{
    /// <summary>
    /// The grammar of the full-text search box: words, "phrases", words ending in * (prefixes), "and"/&amp;,
    /// "or"/|, a leading - to leave out, parentheses; words side by side must all be found. ConvertQuery turns
    /// a parsed query into a SQL Server full-text search condition (CONTAINS/CONTAINSTABLE).
    /// </summary>
    public class QueryGrammar : Irony.Compiler.Grammar
    {
        /// <summary>How a word is looked for: in all its forms (FORMSOF INFLECTIONAL), or exactly as written.</summary>
        public enum TermType
        {
            Inflectional,
            Exact
        }

        public QueryGrammar()
        {
            IdentifierTerminal Term = new IdentifierTerminal("Term", "_'.*", "0123456789_");
            // Words of any language: letters beyond a-z (æ, ø, å, ü ...) begin and continue a word too.
            Term.StartCharCategories.AddRange(new UnicodeCategory[] { UnicodeCategory.UppercaseLetter, UnicodeCategory.LowercaseLetter, UnicodeCategory.OtherLetter, UnicodeCategory.DecimalDigitNumber });
            Term.CharCategories.AddRange(Term.StartCharCategories);
            StringLiteral Phrase = new StringLiteral("Phrase", "\"");

            NonTerminal OrExpression = new NonTerminal("OrExpression");
            NonTerminal OrOperator = new NonTerminal("OrOperator");
            NonTerminal AndExpression = new NonTerminal("AndExpression");
            NonTerminal AndOperator = new NonTerminal("AndOperator");
            NonTerminal ExcludeExpression = new NonTerminal("ExcludeExpression");
            NonTerminal PrimaryExpression = new NonTerminal("PrimaryExpression");
            NonTerminal ParenthesizedExpression = new NonTerminal("ParenthesizedExpression");

            OrExpression.Rule = AndExpression | OrExpression + OrOperator + AndExpression;
            OrOperator.Rule = ToTerm("or") | "|";
            AndExpression.Rule = PrimaryExpression | AndExpression + AndOperator + PrimaryExpression | AndExpression + PrimaryExpression;
            AndOperator.Rule = ToTerm("and") | "&";
            PrimaryExpression.Rule = Term | Phrase | ParenthesizedExpression | ExcludeExpression;
            ExcludeExpression.Rule = "-" + PrimaryExpression;
            ParenthesizedExpression.Rule = "(" + OrExpression + ")";

            Root = OrExpression;
            MarkReservedWords("and", "or");
            MarkPunctuation("(", ")", "-");
        }

        /// <summary>
        /// The full-text search condition of a parsed query: "roof tile" gives
        /// FORMSOF(INFLECTIONAL, roof) AND FORMSOF(INFLECTIONAL, tile) (or "roof" AND "tile" when exact),
        /// "roof*" gives "roof*", -tile gives AND NOT.
        /// </summary>
        public static string ConvertQuery(AstNode node, TermType type)
        {
            if (node == null || node.Term == null)
                return "";
            switch (node.Term.Name)
            {
                case "Term":
                    string term = node.GetContent();
                    if (term.EndsWith("*") || type == TermType.Exact)
                        return "\"" + term + "\"";
                    return "FORMSOF(INFLECTIONAL, " + term + ")";
                case "Phrase":
                    return "\"" + node.GetContent() + "\"";
                case "OrExpression":
                    if (node.ChildNodes.Count == 1)
                        return ConvertQuery(node.ChildNodes[0], type);
                    return "(" + ConvertQuery(node.ChildNodes[0], type) + " OR " + ConvertQuery(node.ChildNodes[node.ChildNodes.Count - 1], type) + ")";
                case "AndExpression":
                    if (node.ChildNodes.Count == 1)
                        return ConvertQuery(node.ChildNodes[0], type);
                    AstNode right = node.ChildNodes[node.ChildNodes.Count - 1];
                    AstNode excluded = Excluded(right);
                    if (excluded != null)
                        return ConvertQuery(node.ChildNodes[0], type) + " AND NOT " + ConvertQuery(excluded, type);
                    return ConvertQuery(node.ChildNodes[0], type) + " AND " + ConvertQuery(right, type);
                case "ParenthesizedExpression":
                    return "(" + ConvertQuery(node.ChildNodes[0], type) + ")";
                case "ExcludeExpression":
                    return "NOT " + ConvertQuery(node.ChildNodes[0], type);
                default:
                    StringBuilder sb = new StringBuilder();
                    foreach (AstNode child in node.ChildNodes)
                        sb.Append(ConvertQuery(child, type));
                    return sb.ToString();
            }
        }

        /// <summary>What an excluding primary expression (-x) leaves out; null for any other node.</summary>
        private static AstNode Excluded(AstNode node)
        {
            while (node != null && node.Term != null && node.Term.Name == "PrimaryExpression" && node.ChildNodes.Count == 1)
                node = node.ChildNodes[0];
            if (node != null && node.Term != null && node.Term.Name == "ExcludeExpression")
                return node.ChildNodes[0];
            return null;
        }
    }
}
