<!-- Stand-in for Silverlight's XAML compiler. -->
<xsl:stylesheet version="1.0" xmlns:xsl="http://www.w3.org/1999/XSL/Transform" xmlns:x="http://schemas.microsoft.com/winfx/2006/xaml">
  <xsl:output method="text"/>
  <xsl:template match="/*">using System.Windows.Controls;
using System.Windows.Media.Animation;
namespace <xsl:value-of select="substring-before(@x:Class, '.')"/>
{
    partial class <xsl:value-of select="substring-after(@x:Class, '.')"/>
    {<xsl:for-each select="//*[@x:Name]">
        internal <xsl:value-of select="concat(local-name(), ' ', @x:Name)"/> = new();</xsl:for-each>
        void InitializeComponent() { }
    }
}
</xsl:template>
</xsl:stylesheet>
