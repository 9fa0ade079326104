/*
 * Contracts for value converters: a case pairs a key with a value and a key type, a switch
 * converter adds cases, a default and a mode flag, and a composite converter adds a post
 * converter.
 */
using HmiViewModel.Converters;
using System;
using System.Windows;
using System.Windows.Data;

namespace HmiView.Converters
{
    public interface ICase
    {
        object Key { get; set; }

        object Value { get; set; }

        Type KeyType { get; set; }
    }

    public interface ISwitchConverter : IValueConverter
    {
        CaseSet Cases { get; }

        object Default { get; set; }

        bool TypeMode { get; set; }
    }

    public interface ICompositeConverter : IValueConverter
    {
        IValueConverter PostConverter { get; set; }

        object PostConverterParameter { get; set; }
    }
}
