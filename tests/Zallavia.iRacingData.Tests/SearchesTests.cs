/*
 * Checks the official search header: an envelope with a type string and a data object whose chunk
 * info lists the result files, read and written back unchanged.
 */
using Xunit;
using Zallavia.iRacingData.Searches;

namespace Zallavia.iRacingData.Tests;

public class SearchesTests
{
    [Fact]
    public void OfficialSearchResultHeaderContext_ReadsHeaderAndWritesItBack()
    {
        const string json = """
            {"type":"search_results","data":{"success":true,
             "chunk_info":{"chunk_size":500,"num_chunks":2,"rows":612,"base_download_url":"https://chunks.example/s/","chunk_file_names":["s_1.json","s_2.json"]}}}
            """;

        OfficialSearchResultHeader header = JsonAssert.ReadsAndWritesBack(json, OfficialSearchResultHeaderContext.Default.OfficialSearchResultHeader);

        Assert.Equal("search_results", header.Type);
        Assert.True(header.Data!.Success);
        // Data is nullable, so it is dereferenced with ! on first use; ChunkInfo and its file list
        // are nullable too.
        Assert.Equal(["s_1.json", "s_2.json"], header.Data.ChunkInfo!.ChunkFileNames!);
    }
}
