/*
 * A WPF control that turns IconContent into what its MainContent host shows. Template values are
 * applied directly and clear IsSvgIcon. Strings go one of three ways: SVG markup has its d
 * attribute values pulled into a list, a bare path-data string is wrapped in a one-item list, and
 * anything else is looked up as a resource key. Both list cases are shown through the
 * SvgIconTemplate resource.
 */
using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Media.Animation;
using System.Windows.Shapes;

namespace HmiView.UserControls
{
	public partial class SvgContentControl : UserControl
	{
		public SvgContentControl()
		{
			this.InitializeComponent();
		}

		public bool IsSvgIcon
		{
			get { return (bool)GetValue(IsSvgIconProperty); }
			set { SetValue(IsSvgIconProperty, value); }
		}
		/// <summary>
		/// 类型有可能为
		/// 1;为ControlTemplate的键资源，
		/// 2:为SVG图标的Path数组或者ControlTemplate所以类型为Object
		/// 3:为SVG的Path的值，需要分析成轮廓数据
		/// 4:为 ControlTemplate
		/// </summary>
		public Object IconContent
		{
			get { return (Object)GetValue(IconContentProperty); }
			set { SetValue(IconContentProperty, value); }
		}

		public static readonly DependencyProperty IsSvgIconProperty =
			DependencyProperty.Register("IsSvgIcon", typeof(bool), typeof(SvgContentControl), new PropertyMetadata(false));
		public static readonly DependencyProperty IconContentProperty =
			DependencyProperty.Register("IconContent", typeof(Object), typeof(SvgContentControl), new PropertyMetadata(null, OnChangeIconContent));

		private static void OnChangeIconContent(DependencyObject d, DependencyPropertyChangedEventArgs e)
		{
			var control = d as SvgContentControl;
			// Skips null and values whose text is "{DisconnectedItem}", which WPF uses for items
			// detached from their container, so the current template is kept.
			if (control == null || e.NewValue == null || e.NewValue?.ToString() == "{DisconnectedItem}") return;
			if (e.NewValue is ControlTemplate)
			{
				control.MainContent.Template = e.NewValue as ControlTemplate;
				control.IsSvgIcon = false;
			}
			else if (e.NewValue is DataTemplate)
			{
				control.MainContent.ContentTemplate = e.NewValue as DataTemplate;
				control.IsSvgIcon = false;
			}
			else
			{
				bool isSvg = IsSvg(e.NewValue.ToString());
				// Markup is tested first, so a string with a quoted d attribute goes to GetPaths
				// and is never read as raw path data.
				if (!isSvg && IsValidSvg(e.NewValue.ToString()))
				{
					List<string> paths = new List<string>() { e.NewValue.ToString() };
					var template = control.TryFindResource("SvgIconTemplate") as ControlTemplate;
					control.MainContent.Content = paths;
					control.MainContent.Template = template;
				}
				else if (isSvg)
				{
					List<string> paths = GetPaths(e.NewValue.ToString());
					var template = control.TryFindResource("SvgIconTemplate") as ControlTemplate;
					control.MainContent.Template = template;
					control.MainContent.Content = paths;
				}
				else
				{
					// The fallback treats the text as a resource key; if nothing is found or the
					// resource is not a ControlTemplate, Template becomes null.
					var template = control.TryFindResource(e.NewValue.ToString()) as ControlTemplate;
					control.MainContent.Template = template;
				}
			}
		}

		/// <summary>
		/// 验证有效性（不合法的值只有在Getgeometry函数转换时才会提示异常，我想在属性设置时处理）
		/// </summary>
		/// <param name="content">原始值</param>
		/// <returns>验证的结果</returns>
		private static bool IsValidSvg(string content)
		{
			Regex re = new Regex("[MmZzLlHhVvCcSsQqTtAa0-9-,.\\s]");
			// Removes every path command letter, digit, sign, comma, dot and whitespace. Valid
			// data leaves nothing behind, has no two letters in a row, does not start with a
			// number or separator, and does not end in one. For example "M0,0 L10,10 Z" passes,
			// but "10,10" fails the start check.
			string s2 = re.Replace(content, "");
			bool b1 = s2.Length == 0;
			bool b2 = Regex.IsMatch(content, @"[a-zA-Z][a-zA-Z]");
			bool b3 = Regex.IsMatch(content, @"^[0-9-,.]");
			bool b4 = Regex.IsMatch(content.Trim(), @".*[-,.]$");
			return b1 && !b2 && !b3 && !b4;
		}

		/// <summary>
		/// 是否为Svg的Path
		/// </summary>
		/// <param name="content"></param>
		/// <returns></returns>
		private static bool IsSvg(string content)
		{
			//参考：http://stackoverflow.com/questions/11759880/parse-svg-file-path-data-and-attributes-with-regexp-in-c-sharp
			var reg = new Regex("\\sd\\s*=\\s*((\"[^\"\\\\]*(?:\\\\.[^\"\\\\]*)*\"))");
			var strSvg = content;
			// Matches only a d attribute preceded by whitespace whose value is in double quotes;
			// single-quoted values do not match.
			if (reg.IsMatch(strSvg))
			{
				return true;
			}
			return false;
		}
		/// <summary>
		///  解析Svg (提取svg的'Path'中的'd'属性的值)
		/// </summary>
		/// <param name="content"></param>
		/// <returns></returns>
		private static List<string> GetPaths(string content)
		{
			List<string> list = new List<string>();
			var reg = new Regex("\\sd\\s*=\\s*((\"[^\"\\\\]*(?:\\\\.[^\"\\\\]*)*\"))");
			var strSvg = content;
			var ms = reg.Matches(strSvg);
			if (ms.Count > 0)
			{
				for (var i = 0; i < ms.Count; i++)
				{
					if (ms[i].Groups.Count > 1)
					{
						// Group 1 holds the quoted value, so `<path d="M0 0L5 5"/>` gives "M0 0L5
						// 5" once the quotes are trimmed.
						var val = ms[i].Groups[1].Value.Trim('"');
						list.Add(val);
					}
				}
			}
			return list;
		}
	}
}
