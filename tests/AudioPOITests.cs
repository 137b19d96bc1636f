/*
 * Feeds a two-stop JSON array through a local JsonServer to GetAudioPOICatalogAsync and checks
 * that a fully filled stop keeps the values it sent while a sparse one falls back to defaults.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Xunit;

namespace DRARIRIO.AndroidApp.Tests
{
    public class AudioPOITests
    {
        [Fact]
        public async Task GetAudioPOICatalogAsyncReadsStopsAndKeepsDefaults()
        {
            const string json = "[{\"PackageID\": \"0f8fad5b-d9cb-469f-a165-70867728950e\", \"Title\": \"Boston Store\", \"Direction\": \"Southbound\", \"SequenceNo\": 3, \"Latitude\": 41.2625, \"Longitude\": -81.5594, \"Text\": \"The old store.\", \"FileName\": \"boston.mp3\", \"HasPlayed\": true, \"MapMarker\": \"pin\"},"
                + " {\"Title\": \"Peninsula\", \"Direction\": 1}]";
            using (var server = new JsonServer(json))
            {
                List<AudioPOI> catalog = await AudioPOI.GetAudioPOICatalogAsync(server.Url);

                Assert.Equal(2, catalog.Count);
                AudioPOI full = catalog[0], sparse = catalog[1];
                Assert.Equal(new Guid("0f8fad5b-d9cb-469f-a165-70867728950e"), full.PackageID);
                Assert.Equal("Boston Store", full.Title);
                Assert.Equal(AudioPOIDirection.Southbound, full.Direction);
                Assert.Equal(3, full.SequenceNo);
                Assert.Equal(41.2625, full.Latitude);
                Assert.Equal(-81.5594, full.Longitude);
                Assert.Equal("The old store.", full.Text);
                Assert.Equal("boston.mp3", full.FileName);
                Assert.True(full.HasPlayed);
                // MapMarker is expected to stay null even though the reply carries a value for it.
                Assert.Null(full.MapMarker);

                Assert.Equal("Peninsula", sparse.Title);
                Assert.Equal(AudioPOIDirection.Southbound, sparse.Direction);
                Assert.Equal(Guid.Empty, sparse.PackageID);
                // Missing strings are expected as empty strings rather than null, while the
                // missing Guid and coordinates come out as Guid.Empty and 0.
                Assert.Equal(string.Empty, sparse.Text);
                Assert.Equal(string.Empty, sparse.FileName);
                Assert.Equal(0, sparse.Latitude);
                Assert.Equal(0, sparse.Longitude);
            }
        }
    }
}
