/*
 * The page that YapayZekaHtmlRenderer fills: a header with the student's name, class and level, a
 * block for the course cards and three sections for the AI answer, each a {{...}} placeholder
 * that the renderer replaces, with styles for the classes the renderer's cards use.
 */
namespace CyteTra.YNL.Business
{
    public static class YapayZekaHtmlTemplate
    {
        private const string Template =
@"<div class='yz-report'>
<style>
.yz-report { font-family: Arial, sans-serif; font-size: 13px; }
.yz-header { margin-bottom: 12px; }
.yz-header h2 { margin: 0 0 4px 0; }
.yz-cards { display: flex; flex-wrap: wrap; gap: 8px; margin-bottom: 12px; }
.yz-card { border: 1px solid #ccc; border-radius: 4px; padding: 8px; min-width: 180px; }
.yz-title { font-weight: bold; margin-bottom: 4px; }
.yz-desc, .yz-info { margin-bottom: 4px; }
.yz-muted { color: #777; }
.yz-badge { display: inline-block; padding: 1px 6px; border-radius: 8px; background: #eee; }
.progress { background: #eee; height: 6px; border-radius: 3px; }
.progress-bar { background: #4a90d9; height: 6px; border-radius: 3px; }
.yz-section { margin-bottom: 12px; }
</style>
<div class='yz-header'>
<h2>{{STUDENT_NAME}}</h2>
<div class='yz-muted'>{{CLASS_CODE}} - {{LEVEL_TEXT}}</div>
</div>
<div class='yz-cards'>{{COURSE_CARDS}}</div>
<div class='yz-section'><div class='yz-title'>Genel Değerlendirme</div><div>{{AI_SUMMARY}}</div></div>
<div class='yz-section'><div class='yz-title'>Öneriler</div><div>{{AI_RECS}}</div></div>
<div class='yz-section'><div class='yz-title'>Sonuç</div><div>{{AI_CLOSING}}</div></div>
</div>";

        public static string GetTemplate()
        {
            return Template;
        }
    }
}
