/*
 * Uses reflection over the assembly that holds ProjectBase to check that each entity class
 * descends from the Witline.Core type its name implies and that the abstract classes are exactly
 * the five family bases. It then checks that the three SubProjectMapper views ignore every way of
 * changing ConsentKey, and that the consumer contract exposes only a read-only Id.
 */
using System;
using System.Linq;
using System.Text.RegularExpressions;
using System.Text.Json;
using ProjectManagement.Domain.Contracts;
using ProjectManagement.Domain.Entities;
using Witline.Core.Domain;
using Xunit;

namespace ProjectManagement.Domain.Tests;

public class EntityTests
{
    [Fact]
    public void EveryVariantIsCreatedAsItsFamilysCoreBase()
    {
        var types = typeof(ProjectBase).Assembly.GetExportedTypes()
            .Where(t => t.IsClass && t.Namespace == "ProjectManagement.Domain.Entities").ToList();
        // The count includes the abstract bases, so adding or removing any class in the namespace
        // fails this line.
        Assert.Equal(166, types.Count);
        foreach (var type in types.Where(t => !t.IsAbstract))
        {
            var core = type.BaseType!;
            while (core.Assembly != typeof(MainSubCategoryBaseEntity).Assembly) core = core.BaseType!;
            // Trims one view suffix, e.g. "SubProjectMapperShortDto" becomes "SubProjectMapper"
            // and "PriceDto" becomes "Price", so the expected root is "PriceCommonBase".
            var family = Regex.Replace(type.Name, "(ShortDto|Dto|Model|Flat|Base)$", "");
            var expected = family == "SubProjectMapper" ? nameof(MainSubCategoryBaseEntity) : family + "CommonBase";
            Assert.Equal(expected, core.Name);
            // Needs a public parameterless constructor on every concrete class.
            Assert.IsAssignableFrom(core, Activator.CreateInstance(type));
        }
        Assert.Equal(
            new[] { "ProjectBase", "ProjectTemplateBase", "SubProjectBase", "SubProjectMapperBase", "SubProjectTemplateBase" },
            types.Where(t => t.IsAbstract).Select(t => t.Name).OrderBy(n => n, StringComparer.Ordinal));
    }

    [Theory]
    [InlineData(typeof(SubProjectMapperShortDto))]
    [InlineData(typeof(SubProjectMapperModel))]
    [InlineData(typeof(SubProjectMapperFlat))]
    public void SubProjectMapperViewsKeepTheirConsentKey(Type type)
    {
        var key = (int)Witline.Core.Domain.Consent.ConsentKey.SubProjectMapper;
        var view = (SubProjectMapperBase)Activator.CreateInstance(type)!;
        // Writes through the view, through the virtual base property and through JSON; each read
        // must still return the enum value.
        view.ConsentKey = key + 1;
        Assert.Equal(key, view.ConsentKey);
        ((MainSubCategoryBaseEntity)view).ConsentKey = key + 2;
        Assert.Equal(key, view.ConsentKey);
        var read = (SubProjectMapperBase)JsonSerializer.Deserialize($"{{\"ConsentKey\": {key + 3}}}", type)!;
        Assert.Equal(key, read.ConsentKey);
    }

    private sealed class Consumer : ITestConsumerContract
    {
        public string Id => "consumer-1";
    }

    [Fact]
    public void ConsumerContractOffersOnlyAReadableId()
    {
        ITestConsumerContract consumer = new Consumer();
        Assert.Equal("consumer-1", consumer.Id);
        // Passes only if Id has no setter at all.
        Assert.False(typeof(ITestConsumerContract).GetProperty(nameof(ITestConsumerContract.Id))!.CanWrite);
    }
}
